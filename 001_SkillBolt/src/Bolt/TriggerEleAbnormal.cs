/*
 * Exposes a native IL2CPP object of the Bolt class TriggerEleAbnormal, an ActionUnit subclass, to
 * managed code. The static constructor looks up the native class, its _summary field and each
 * method by name and signature, and stores their handles. Every member then forwards to the
 * runtime through those handles, converting strings and wrapping object pointers on return.
 * Exceptions raised natively come back through an out slot and are rethrown as managed exceptions
 * after each call. The class keeps no instance fields of its own, so all its data lives in the
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt
{
	public class TriggerEleAbnormal : ActionUnit
	{
		/// <summary>
		/// Field handle for the native _summary field; the _summary property reads the field's byte
		/// offset from it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;
		/// <summary>
		/// Method handles resolved once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching member below; getter and setter are looked up
		/// separately.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vidam_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vidam_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			get
			{
				// The returned pointer is discarded; the call is made only for its check on this,
				// before any native call is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Looks up the override for the object's actual native class before invoking, so a
				// subclass's summary getter runs rather than this class's.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Turns the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack, the form il2cpp_runtime_invoke takes for a
				// single argument; it holds the converted native string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput vidam
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Unlike summary, the stored handle is invoked directly with no virtual lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vidam_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null; otherwise each read wraps the pointer in a new
				// ValueInput, so two reads give two distinct wrapper objects.
				return (intPtr != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vidam_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput vitype
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Definition is protected and virtual natively; this public wrapper still dispatches
			// through the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overrides the base wrapper so a call through an ActionUnit reference reaches the native
		/// DoAction of the object's class, with flow passed as its native pointer.
		/// </summary>
		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object first, then runs the native parameterless constructor on it,
		/// because allocation alone does not run the constructor body.
		/// </summary>
		public unsafe TriggerEleAbnormal()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerEleAbnormal>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member is used, so every handle is set first; class init comes before
		/// the lookups so the native class is initialised when they run.
		/// </summary>
		static TriggerEleAbnormal()
		{
			Il2CppClassPointerStore<TriggerEleAbnormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "TriggerEleAbnormal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEleAbnormal>.NativeClassPtr);
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEleAbnormal>.NativeClassPtr, "_summary");
			// Each method is matched by name, return type name and parameter type names; the .ctor
			// lookup at the end feeds the parameterless constructor.
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerEleAbnormal>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[0] { });
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerEleAbnormal>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
			NativeMethodInfoPtr_get_vidam_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerEleAbnormal>.NativeClassPtr, isGeneric: false, "get_vidam", IL2CPP.RenderTypeName<ValueInput>(), new string[0] { });
			NativeMethodInfoPtr_set_vidam_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerEleAbnormal>.NativeClassPtr, isGeneric: false, "set_vidam", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
			NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerEleAbnormal>.NativeClassPtr, isGeneric: false, "get_vitype", IL2CPP.RenderTypeName<ValueInput>(), new string[0] { });
			NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerEleAbnormal>.NativeClassPtr, isGeneric: false, "set_vitype", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerEleAbnormal>.NativeClassPtr, isGeneric: false, "Definition", "System.Void", new string[0] { });
			NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerEleAbnormal>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>() });
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerEleAbnormal>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0] { });
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also ends up here after allocating.
		/// </summary>
		public TriggerEleAbnormal(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the stored native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerEleAbnormal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the backing field straight in native memory, bypassing the virtual
		/// summary accessors, so any logic in an override of them is skipped.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object address plus the offset fetched each time: with
				// an offset of 16, the string pointer is read 16 bytes past the object start.
				intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// Stores the new native string pointer into the same slot with no native method
				// call, so no native code runs on the change.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
