/*
 * Lets managed code drive a native IL2CPP class of the same name. The static constructor resolves
 * the class in Assembly-CSharp-firstpass.dll and caches its method handles, and the constructor
 * and Register then call through those handles with il2cpp_runtime_invoke. Each call passes an
 * exception slot that Il2CppException.RaiseExceptionIfNecessary checks afterwards, so native
 * failures surface as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnityEngine_UI_LoopHorizontalScrollRectWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native object, then runs the native parameterless .ctor on it with a null
	/// argument array.
	/// </summary>
	public unsafe UnityEngine_UI_LoopHorizontalScrollRectWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_LoopHorizontalScrollRectWrap>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_LoopHorizontalScrollRectWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public UnityEngine_UI_LoopHorizontalScrollRectWrap(IntPtr a) : base(a)
	{
	}

	public static unsafe void Register(LuaState L)
	{
		IntPtr zero = IntPtr.Zero;
		// Holds a single argument, the native pointer of L. Register is static, so the instance
		// passed to invoke is IntPtr.Zero.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_LoopHorizontalScrollRectWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static UnityEngine_UI_LoopHorizontalScrollRectWrap()
	{
		Il2CppClassPointerStore<UnityEngine_UI_LoopHorizontalScrollRectWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_UI_LoopHorizontalScrollRectWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_UI_LoopHorizontalScrollRectWrap>.NativeClassPtr);
		UnityEngine_UI_LoopHorizontalScrollRectWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopHorizontalScrollRectWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		UnityEngine_UI_LoopHorizontalScrollRectWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopHorizontalScrollRectWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Looking up .ctor with an empty parameter list resolves the parameterless native
		// constructor that the public constructor invokes.
		UnityEngine_UI_LoopHorizontalScrollRectWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopHorizontalScrollRectWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_UI_LoopHorizontalScrollRectWrap>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
