/*
 * Lets managed code drive the native IL2CPP class Bolt.HidePackage from Assembly-CSharp.dll. A
 * static constructor resolves the class and one handle per member. Each instance member then
 * invokes the matching native method on this object's pointer and converts any native exception
 * into a managed one. summary, Definition and DoAction go through virtual lookup. _summary
 * bypasses methods and uses the field offset.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class HidePackage : BehaviorActionUnit
	{
		/// <summary>
		/// The handle for the native _summary field, used to find its offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Set once in the static constructor; the runtime guarantees that constructor has run
		/// before any instance member executes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// The .ctor handle; it is invoked only from the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// The getter override is picked for the object's runtime class, then called with
				// no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, HidePackage.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), self, (void**)null, ref exception);
				// A native exception is delivered through the ref pointer and rethrown here before
				// the return value is trusted.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned native string pointer is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// The native string built from value is the single entry of the pointer array
				// il2cpp_runtime_invoke expects.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, HidePackage.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe void Definition()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// The Definition override on the runtime class runs with no arguments and no result.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, HidePackage.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void DoAction(Flow flow)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// DoAction is dispatched virtually, so a subclass override receives the flow.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, HidePackage.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native object is allocated first and wrapped by the IntPtr constructor; its native
		/// .ctor then runs on it. Without the .ctor call the object would stay uninitialized.
		/// </summary>
		public unsafe HidePackage()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidePackage>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(HidePackage.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static HidePackage()
		{
			// Member lookups need the class pointer, so the class is resolved and initialized
			// first.
			Il2CppClassPointerStore<HidePackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "HidePackage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidePackage>.NativeClassPtr);
			HidePackage.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidePackage>.NativeClassPtr, "_summary");
			// Methods are matched by name and by return and parameter type names; get_summary has
			// a string return and no parameters.
			HidePackage.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidePackage>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>());
			HidePackage.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidePackage>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
			HidePackage.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidePackage>.NativeClassPtr, isGeneric: false, "Definition", "System.Void");
			HidePackage.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidePackage>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", IL2CPP.RenderTypeName<Flow>());
			HidePackage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidePackage>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Wraps a native object that already exists, with no allocation or construction.
		/// </summary>
		public HidePackage(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidePackage>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the _summary slot at object pointer plus field offset, bypassing the
		/// summary getter and setter and any logic they hold.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidePackage.NativeFieldInfoPtr__summary)));
			}
			// A native string is made from value and its pointer is stored in the slot directly.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HidePackage.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
