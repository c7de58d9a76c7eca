/*
 * Gives managed code access to a native Bolt action unit by routing each property and method
 * through the IL2CPP runtime to the same-named native member. The static constructor resolves the
 * class, field and method handles once, and all instance members read them. Every forwarded call
 * sends this object's native pointer, plus a stack buffer for any single argument, and rethrows a
 * native exception as a managed one. The _summary property bypasses the calls and reads or writes
 * the field's memory directly.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class OutlineAnim : ActionUnit
	{
		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// zero collects the native exception pointer and stays zero if the call succeeds.
				IntPtr zero = IntPtr.Zero;
				// The getter is resolved against the object's real native class, so an override of
				// summary is honoured, and its native string result is copied to a managed string.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OutlineAnim.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				// The check comes before the conversion, so a failed call throws instead of
				// converting an unset result.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The stack buffer holds exactly one argument, the native form of value, and
				// serves as the argument array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OutlineAnim.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ValueInput vicolor
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The vicolor accessors use their handle directly, with no virtual lookup, unlike
				// summary, Definition and DoAction.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OutlineAnim.NativeMethodInfoPtr_get_vicolor_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer becomes null; any other result gets a new ValueInput wrapper on
				// each read, so reads never share one managed object.
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(OutlineAnim.NativeMethodInfoPtr_set_vicolor_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Virtual dispatch, no parameters, and therefore a null argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OutlineAnim.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OutlineAnim.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocation creates the native object and the IntPtr constructor wraps it; the body then
		/// invokes the native parameterless constructor, which allocation does not run.
		/// </summary>
		public unsafe OutlineAnim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutlineAnim>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OutlineAnim.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static OutlineAnim()
		{
			// The class pointer is resolved by assembly, namespace and name, then initialized, and
			// every lookup that follows uses it.
			Il2CppClassPointerStore<OutlineAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "OutlineAnim");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutlineAnim>.NativeClassPtr);
			OutlineAnim.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineAnim>.NativeClassPtr, "_summary");
			// Each method is matched on its name, its return type name and the type names of its
			// parameters.
			OutlineAnim.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineAnim>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			OutlineAnim.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineAnim>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			OutlineAnim.NativeMethodInfoPtr_get_vicolor_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineAnim>.NativeClassPtr, false, "get_vicolor", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			OutlineAnim.NativeMethodInfoPtr_set_vicolor_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineAnim>.NativeClassPtr, false, "set_vicolor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			OutlineAnim.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineAnim>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			OutlineAnim.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineAnim>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// Handle for the native parameterless constructor, used by the public parameterless
			// constructor.
			OutlineAnim.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineAnim>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Adopts a native object that already exists and runs no native constructor on it.
		/// </summary>
		public OutlineAnim(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// A runtime Type is built from the stored class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OutlineAnim>.NativeClassPtr));

		/// <summary>
		/// Field handle used only to look up where _summary sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		public unsafe string _summary
		{
			get
			{
				// Adds the field offset to the object's base pointer and reads the string pointer
				// there, so neither the summary getter nor an override of it runs.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineAnim.NativeFieldInfoPtr__summary);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				// Writes the converted string pointer straight into object memory, with no native
				// setter involved.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineAnim.NativeFieldInfoPtr__summary);
				*(IntPtr*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// These method handles, like the field handle, are filled once by the static constructor
		/// and are read-only after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vicolor_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vicolor_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
