/*
 * Proxies a native SWIGTYPE_p_void object, either wrapping an existing pointer or allocating and
 * constructing a new one, and exposes its swigCPtr field and a static getCPtr call. The static
 * constructor resolves the class, that field and three methods before any member runs.
 */
using System;

namespace IxvaRia.Bririnex
{
	public class SWIGTYPE_p_void : Il2CppSystem.Object
	{
		public SWIGTYPE_p_void(IntPtr unmanagedPointer) : base(unmanagedPointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IntPtr_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_void_0;
		/// <summary>
		/// Allocates a native object of this class, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it. The allocation must come first because
		/// that constructor call needs the object as its instance.
		/// </summary>
		public unsafe SWIGTYPE_p_void() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			// The constructor handle is invoked directly, with no virtual lookup, since
			// constructors are not virtual. If the native constructor throws, the exception is
			// raised after the object has already been allocated.
			IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_void.NativeMethodInfoPtr_Method_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_void obj)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// As in IBririnexVoice.getCPtr, the slot index is 0 and a null obj is passed on as a
			// zero pointer.
			ptr[0 * (int)(sizeof(IntPtr) / sizeof(IntPtr))] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SWIGTYPE_p_void.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_void_0, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
		}

		static SWIGTYPE_p_void()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "SWIGTYPE_p_void");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr);
			SWIGTYPE_p_void.NativeFieldInfoPtr_swigCPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr, "swigCPtr");
			SWIGTYPE_p_void.NativeMethodInfoPtr_Method_Internal_Void_IntPtr_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), 
				UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)});
			// The two ".ctor" lookups differ only in parameter list: (IntPtr, bool) above and none
			// here, which is the one the parameterless constructor invokes.
			SWIGTYPE_p_void.NativeMethodInfoPtr_Method_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			SWIGTYPE_p_void.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr, false, "getCPtr", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<SWIGTYPE_p_void>(false)});
		}
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SWIGTYPE_p_void>.NativeClassPtr));
			}
		}
		public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
		{
			get
			{
				// Same in-place field read as in IBririnexVoice, boxed into a new HandleRef on each
				// access.
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SWIGTYPE_p_void.NativeFieldInfoPtr_swigCPtr));
				// The class pointer comes from HandleRef's own store, so the boxed copy is typed
				// as HandleRef and not as this class.
				return new Il2CppSystem.Runtime.InteropServices.HandleRef(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, value));
			}
		}
	}
}
