/*
 * Lets managed code read and write the properties of a native IL2CPP object of class IteractItem,
 * found in Assembly-CSharp.dll. The static constructor runs once: it looks up the class,
 * initializes it in the runtime, and caches one method-info pointer per native accessor and one
 * for the three-argument native constructor. Each property accessor converts its arguments, calls
 * il2cpp_runtime_invoke with a cached pointer and this object's native pointer, rethrows any
 * native exception, and then converts the result. Instances only wrap a native pointer that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class IteractItem : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the pointer must already
	/// refer to a live IteractItem.
	/// </summary>
	public IteractItem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string NpcName
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Stops early if this wrapper holds no native object; the result is discarded and the
			// pointer is fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any exception thrown inside the native getter; it stays zero on success,
			// which RaiseExceptionIfNecessary treats as no error.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IteractItem.NativeMethodInfoPtr_get_NpcName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a new managed string, so later native changes
			// are not seen through the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native setter takes one argument, passed as a one-slot pointer array on the
			// stack that holds the managed value converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IteractItem.NativeMethodInfoPtr_set_NpcName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Game.CTimerNode TimerNode
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IteractItem.NativeMethodInfoPtr_get_TimerNode_Public_get_CTimerNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native property holds null, so null is returned. Otherwise
			// a new wrapper is built on every read, so two reads give distinct managed objects
			// around the same native one.
			return (intPtr2 == IntPtr.Zero) ? null : new Game.CTimerNode(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IteractItem.NativeMethodInfoPtr_set_TimerNode_Public_set_Void_CTimerNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe bool IsRelase
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IteractItem.NativeMethodInfoPtr_get_IsRelase_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the result is unboxed and its data is read
			// as a bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IteractItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and class name, then forces the native
	/// static initializer so native static state is ready before any accessor is invoked.
	/// </summary>
	static IteractItem()
	{
		Il2CppClassPointerStore<IteractItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IteractItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IteractItem>.NativeClassPtr);
		// Each method lookup matches the name, the return type name and the parameter type names,
		// so a change to any of these in the native class breaks resolution.
		IteractItem.NativeMethodInfoPtr_set_NpcName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IteractItem>.NativeClassPtr, false, "set_NpcName", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		IteractItem.NativeMethodInfoPtr_get_NpcName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IteractItem>.NativeClassPtr, false, "get_NpcName", IL2CPP.RenderTypeName<string>(false), new string[0]);
		IteractItem.NativeMethodInfoPtr_set_TimerNode_Public_set_Void_CTimerNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IteractItem>.NativeClassPtr, false, "set_TimerNode", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Game.CTimerNode>(false)
		});
		IteractItem.NativeMethodInfoPtr_get_TimerNode_Public_get_CTimerNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IteractItem>.NativeClassPtr, false, "get_TimerNode", IL2CPP.RenderTypeName<Game.CTimerNode>(false), new string[0]);
		IteractItem.NativeMethodInfoPtr_set_IsRelase_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IteractItem>.NativeClassPtr, false, "set_IsRelase", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		IteractItem.NativeMethodInfoPtr_get_IsRelase_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IteractItem>.NativeClassPtr, false, "get_IsRelase", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		IteractItem.NativeMethodInfoPtr_Method_Public_Void_String_CTimerNode_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IteractItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<Game.CTimerNode>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
	}

	/// <summary>
	/// Cached method-info pointers, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_IsRelase_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRelase_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_CTimerNode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NpcName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NpcName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimerNode_Public_set_Void_CTimerNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimerNode_Public_get_CTimerNode_0;
}
