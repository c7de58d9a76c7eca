/*
 * Wraps the native IL2CPP object of class Bolt.HideUI from Assembly-CSharp.dll so managed code can
 * reach its members. The static constructor resolves the class pointer and one handle per native
 * member. Each instance member then turns this wrapper into its native pointer, invokes the
 * resolved method with il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * summary, Definition and DoAction are looked up on the object's actual class, so overrides run.
 * _summary reads and writes the field's memory directly.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class HideUI : BehaviorActionUnit
	{
		/// <summary>
		/// Field handle for _summary; the _summary property asks the runtime for the field offset
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Method handles are set by the static constructor, which the runtime runs before any
		/// member of this class is used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Handle of the native parameterless .ctor, used only by the public parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// il2cpp_object_get_virtual_method maps the handle to the override on the object's
				// runtime class, so a subclass getter runs; the null argument array means no
				// parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, HideUI.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), self, (void**)null, ref exception);
				// A native exception comes back through the ref pointer rather than being thrown,
				// so it must be checked before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is a native string pointer and is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the native
				// string made from value goes into a one-slot stack array.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, HideUI.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe void Definition()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Definition takes no arguments and returns nothing; only the exception check follows
			// the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, HideUI.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void DoAction(Flow flow)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, HideUI.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object of the resolved class, wraps it through the IntPtr
		/// constructor, then runs the native .ctor on it. Allocation must come first so the
		/// constructor has a receiver.
		/// </summary>
		public unsafe HideUI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideUI>.NativeClassPtr))
		{
			IntPtr exception = default;
			// The .ctor handle is invoked directly, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(HideUI.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Member handles are looked up by name plus return and parameter type names, after the
		/// class is resolved from assembly, namespace and class name.
		/// </summary>
		static HideUI()
		{
			Il2CppClassPointerStore<HideUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "HideUI");
			// The class is initialized before any member lookup or object creation uses it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideUI>.NativeClassPtr);
			HideUI.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideUI>.NativeClassPtr, "_summary");
			HideUI.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideUI>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>());
			HideUI.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideUI>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
			HideUI.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideUI>.NativeClassPtr, isGeneric: false, "Definition", "System.Void");
			HideUI.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideUI>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", IL2CPP.RenderTypeName<Flow>());
			HideUI.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideUI>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor.
		/// </summary>
		public HideUI(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HideUI>.NativeClassPtr));

		/// <summary>
		/// Object pointer plus field offset gives the slot holding a native string pointer. No
		/// method runs, so any logic in get_summary or set_summary is bypassed.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HideUI.NativeFieldInfoPtr__summary)));
			}
			// A new native string made from value is written straight into the field slot.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HideUI.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
