/*
 * Exposes a native IL2CPP class from Assembly-CSharp-firstpass.dll to managed code through
 * pointer-based calls. The static constructor resolves the class pointer and the method handles
 * once. Register and the parameterless constructor then pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The class pointer is
 * shared through Il2CppClassPointerStore, so the other members rely on the static constructor
 * having run first.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

public class UnityEngine_UI_LoopVerticalScrollRectWrap : Il2CppSystem.Object
{
	public unsafe static void Register(LuaState L)
	{
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the native pointer of L, and the invoke call reads its argument
		// list from this array. The count of one must match the single LuaState parameter in the
		// lookup.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance is IntPtr.Zero because the native method is static. intPtr is written with
		// a non-zero value when the call throws, and the next line raises it.
		IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_LoopVerticalScrollRectWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first and hands its pointer to the wrapping constructor, then
	/// runs the native parameterless .ctor on it. The argument pointer is null because that .ctor
	/// takes no arguments.
	/// </summary>
	public unsafe UnityEngine_UI_LoopVerticalScrollRectWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_LoopVerticalScrollRectWrap>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_LoopVerticalScrollRectWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnityEngine_UI_LoopVerticalScrollRectWrap()
	{
		Il2CppClassPointerStore<UnityEngine_UI_LoopVerticalScrollRectWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_UI_LoopVerticalScrollRectWrap");
		// The class is initialised before its methods are resolved. The pointer stored above is
		// passed to every lookup below, so this order must stay.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_UI_LoopVerticalScrollRectWrap>.NativeClassPtr);
		UnityEngine_UI_LoopVerticalScrollRectWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopVerticalScrollRectWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		UnityEngine_UI_LoopVerticalScrollRectWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopVerticalScrollRectWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_LoopVerticalScrollRectWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopVerticalScrollRectWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public UnityEngine_UI_LoopVerticalScrollRectWrap(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_UI_LoopVerticalScrollRectWrap>.NativeClassPtr));
		}
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
