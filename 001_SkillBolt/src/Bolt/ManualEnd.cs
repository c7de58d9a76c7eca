/*
 * Wraps a native Bolt action unit so managed code can use it, and forwards every property and
 * method to the matching native member through the IL2CPP runtime. The static constructor looks up
 * the method and field handles once, by name and signature, and each instance member depends on
 * them. C# runs that constructor before the type is first used. Each call passes this object's
 * native pointer, plus a one-slot argument buffer when there is a value to send, and then turns
 * any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class ManualEnd : ActionUnit
	{
		public unsafe string summary
		{
			// The getter is looked up on the object's actual native class, so a native override of
			// summary runs instead of this class's own, and the returned native string is copied
			// into a managed string.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes the native exception pointer into zero if the call throws,
				// and leaves it zero on success.
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManualEnd.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				// This is checked right after the call, so a native failure surfaces as a managed
				// exception before the result is converted.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A one-element stack buffer holds the single argument, the native copy of value,
				// and serves as the argument array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManualEnd.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ValueInput viendamount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Unlike summary, the viendamount accessors are invoked straight through their
				// handle, with no virtual lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManualEnd.NativeMethodInfoPtr_get_viendamount_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero native result maps to null; otherwise a new ValueInput wrapper is built
				// on every read, so two reads never share a managed object.
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ManualEnd.NativeMethodInfoPtr_set_viendamount_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Dispatched virtually like summary, and with no parameters null is passed as the
			// argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManualEnd.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManualEnd.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
		/// parameterless constructor on it, because allocation alone does not run a constructor.
		/// </summary>
		public unsafe ManualEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManualEnd>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ManualEnd.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static ManualEnd()
		{
			// The native class is resolved by assembly, namespace and name, then initialized, and
			// every handle lookup below depends on this pointer.
			Il2CppClassPointerStore<ManualEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ManualEnd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualEnd>.NativeClassPtr);
			ManualEnd.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualEnd>.NativeClassPtr, "_summary");
			ManualEnd.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManualEnd>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			ManualEnd.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManualEnd>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			ManualEnd.NativeMethodInfoPtr_get_viendamount_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManualEnd>.NativeClassPtr, false, "get_viendamount", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			ManualEnd.NativeMethodInfoPtr_set_viendamount_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManualEnd>.NativeClassPtr, false, "set_viendamount", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			ManualEnd.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManualEnd>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			ManualEnd.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManualEnd>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native constructor is found under the name .ctor and is invoked by the
			// parameterless constructor.
			ManualEnd.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManualEnd>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, the same pattern
		/// the viendamount getter uses for ValueInput.
		/// </summary>
		public ManualEnd(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManualEnd>.NativeClassPtr));

		/// <summary>
		/// Handle for the native _summary field, used only to get that field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		public unsafe string _summary
		{
			get
			{
				// Reads the field straight from object memory at the base pointer plus the field
				// offset, which skips the summary getter and any override of it.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManualEnd.NativeFieldInfoPtr__summary);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				// Stores the native string pointer directly into the field, so no setter logic
				// runs.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManualEnd.NativeFieldInfoPtr__summary);
				*(IntPtr*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Like the field handle above, these method handles are set once in the static constructor
		/// and never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viendamount_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viendamount_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
