/*
 * Exposes a managed proxy for the IL2CPP class Bolt.DoubleHoldReload in Assembly-CSharp.dll, an
 * ActionUnit subclass. The static constructor resolves the native class, its _summary field and
 * its method handles once. summary, Definition, DoAction and the parameterless constructor then
 * convert their arguments to IL2CPP values, run the native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. _summary skips the native methods and reads or
 * writes the field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    public class DoubleHoldReload : ActionUnit
    {
		/// <summary>
		/// Field handle used only by _summary to look up the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			get
			{
				// Called only to validate the wrapped native pointer; its return value is unused.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The handle is resolved through il2cpp_object_get_virtual_method, so an override
				// in the object's runtime class runs in place of this class's method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleHoldReload.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack; it holds the converted string pointer
				// and is passed to the runtime as void**.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleHoldReload.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleHoldReload.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleHoldReload.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor; the native
		/// .ctor below then initialises it.
		/// </summary>
		public unsafe DoubleHoldReload() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleHoldReload>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Invoked directly with the stored handle, without a virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(DoubleHoldReload.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public DoubleHoldReload(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoubleHoldReload>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The class pointer must be stored first, because class_init and every field and method
		/// lookup below take it as input.
		/// </summary>
		static DoubleHoldReload()
		{
			Il2CppClassPointerStore<DoubleHoldReload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DoubleHoldReload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleHoldReload>.NativeClassPtr);
			DoubleHoldReload.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleHoldReload>.NativeClassPtr, "_summary");
			// Lookups match by method name, return type name and parameter type names.
			DoubleHoldReload.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoubleHoldReload>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			DoubleHoldReload.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoubleHoldReload>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			DoubleHoldReload.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoubleHoldReload>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			DoubleHoldReload.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoubleHoldReload>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			DoubleHoldReload.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoubleHoldReload>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public unsafe string _summary
		{
			get
			{
				// The field's address is the object pointer plus its offset; the IL2CPP string
				// pointer stored there is converted to a managed string.
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DoubleHoldReload.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
			}
			set
			{
				// Stores the converted pointer into the field directly, so no native setter runs.
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DoubleHoldReload.NativeFieldInfoPtr__summary));
				*(IntPtr*)ptr.ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
