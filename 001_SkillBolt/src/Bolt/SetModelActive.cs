/*
 * Wraps a native IL2CPP object of class Bolt.SetModelActive from Assembly-CSharp.dll so managed
 * code can use its members. The static constructor finds the class pointer and stores handles for
 * one field and seven methods. Each property, method and the parameterless constructor forwards to
 * the native side through il2cpp_runtime_invoke with those handles, passing any argument in a
 * stack-allocated pointer slot. After each invoke, a native exception is rethrown in managed code
 * by RaiseExceptionIfNecessary. The _summary property calls no method; it reads or writes the
 * field's memory directly at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt {
	public class SetModelActive : ActionUnit {
		public unsafe string summary {
			get {
				// The result is discarded; the call is there to fail early when this wrapper has
				// no native object, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// The handle is resolved through il2cpp_object_get_virtual_method, so an override
				// in the object's actual native class is the one run. ptr stays null because the
				// getter takes no arguments.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetModelActive.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot holds the single argument; the managed string is converted to a native
				// string before the invoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetModelActive.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput viisActive {
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// Unlike summary, the viisActive accessors are invoked directly by their handle,
				// with no virtual lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetModelActive.NativeMethodInfoPtr_get_viisActive_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ValueInput result;
				// A zero native pointer becomes null rather than a wrapper around zero. Otherwise
				// a new ValueInput wrapper is built on every read, so two reads give different
				// managed objects over the same native one.
				if (intPtr == IntPtr.Zero) {
					result = null;
				} else {
					result = new ValueInput(intPtr2);
				}
				return result;
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetModelActive.NativeMethodInfoPtr_set_viisActive_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe void Definition() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetModelActive.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override void DoAction(Flow flow) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The flow's native pointer goes in the one argument slot, and virtual lookup picks
			// the override of DoAction in the object's native class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetModelActive.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object. The native .ctor runs in the body,
		/// so the object is not set up until that invoke returns.
		/// </summary>
		public unsafe SetModelActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetModelActive>.NativeClassPtr)) {
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetModelActive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SetModelActive() {
			// The class must be found and initialized first, because every field and method lookup
			// below takes this class pointer.
			Il2CppClassPointerStore<SetModelActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetModelActive");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetModelActive>.NativeClassPtr);
			SetModelActive.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetModelActive>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names, so each
			// lookup here must list the exact native signature.
			SetModelActive.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetModelActive>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			SetModelActive.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetModelActive>.NativeClassPtr, false, "set_summary", "System.Void", new string[] {
				IL2CPP.RenderTypeName<string>(false)
			});
			SetModelActive.NativeMethodInfoPtr_get_viisActive_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetModelActive>.NativeClassPtr, false, "get_viisActive", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			SetModelActive.NativeMethodInfoPtr_set_viisActive_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetModelActive>.NativeClassPtr, false, "set_viisActive", "System.Void", new string[] {
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			SetModelActive.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetModelActive>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			SetModelActive.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetModelActive>.NativeClassPtr, false, "DoAction", "System.Void", new string[] {
				IL2CPP.RenderTypeName<Flow>(false)
			});
			SetModelActive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetModelActive>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor chains here right after allocation.
		/// </summary>
		public SetModelActive(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetModelActive>.NativeClassPtr));
			}
		}

		public unsafe string _summary {
			get {
				// The field's address is the object pointer plus the byte offset the runtime gives
				// for _summary. The value at that address is read as a pointer to a native string
				// and converted to a managed string.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetModelActive.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set {
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetModelActive.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Handle for the native _summary field; it is used only to get the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viisActive_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viisActive_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
