/*
 * Gives managed code a typed handle on a native IL2CPP object of the Bolt class
 * TriggerSceneSummonRotate, derived from ActionUnit. Its static constructor finds the native class
 * and looks up the _summary field and each method by name and signature, and those handles are
 * what every property and method passes to the runtime. Calls go through il2cpp_runtime_invoke
 * with a native exception slot that is rethrown as a managed exception afterwards, while _summary
 * skips calls and touches the field's memory directly. No instance state is kept in this class;
 * the native object holds it all.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt
{
	public class TriggerSceneSummonRotate : ActionUnit
	{
		/// <summary>
		/// Handle for the native _summary field, used by _summary to find the field's offset inside
		/// the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Filled once by the static constructor; summary's getter and setter each use their own
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viprefab_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viprefab_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			get
			{
				// Called only for its check that this wraps a native object; the pointer it
				// returns is not used here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The handle is resolved against the object's own native class first, so a native
				// override of get_summary is the one invoked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native runtime takes arguments as an array of pointers; here one stack slot
				// holds the converted string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput viprefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The handle is invoked as stored, with no virtual lookup, unlike summary and
				// DoAction.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viprefab_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Null comes back for a zero native pointer; any other value is wrapped in a
				// ValueInput created on each read.
				return (intPtr != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viprefab_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput viangle
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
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
				// The runtime writes any native exception into exc, which the next line turns into
				// a managed throw.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Protected and virtual in the native class; calling it here dispatches to the runtime
			// class's own Definition.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overrides the managed base so the native DoAction of the object's actual class runs,
		/// receiving flow as a native pointer.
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
		/// A new native object is allocated and wrapped through the pointer constructor, then the
		/// native .ctor runs on it to initialise its fields.
		/// </summary>
		public unsafe TriggerSceneSummonRotate()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerSceneSummonRotate>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use of the class, so no member runs with an unset handle; class
		/// init runs first so the native class is set up before the lookups.
		/// </summary>
		static TriggerSceneSummonRotate()
		{
			Il2CppClassPointerStore<TriggerSceneSummonRotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "TriggerSceneSummonRotate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerSceneSummonRotate>.NativeClassPtr);
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSceneSummonRotate>.NativeClassPtr, "_summary");
			// Lookups match on method name, return type name and parameter type names; the last
			// one, for .ctor, is used by the parameterless constructor.
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerSceneSummonRotate>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[0] { });
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerSceneSummonRotate>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
			NativeMethodInfoPtr_get_viprefab_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerSceneSummonRotate>.NativeClassPtr, isGeneric: false, "get_viprefab", IL2CPP.RenderTypeName<ValueInput>(), new string[0] { });
			NativeMethodInfoPtr_set_viprefab_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerSceneSummonRotate>.NativeClassPtr, isGeneric: false, "set_viprefab", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
			NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerSceneSummonRotate>.NativeClassPtr, isGeneric: false, "get_viangle", IL2CPP.RenderTypeName<ValueInput>(), new string[0] { });
			NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerSceneSummonRotate>.NativeClassPtr, isGeneric: false, "set_viangle", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerSceneSummonRotate>.NativeClassPtr, isGeneric: false, "Definition", "System.Void", new string[0] { });
			NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerSceneSummonRotate>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>() });
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerSceneSummonRotate>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0] { });
		}

		/// <summary>
		/// Takes an existing native object pointer and wraps it; no native constructor runs on this
		/// path.
		/// </summary>
		public TriggerSceneSummonRotate(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds the runtime type from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerSceneSummonRotate>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accesses the backing field directly, so neither the virtual summary getter nor the
		/// setter runs, along with any override of them.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field offset to the object address each time: an object whose field
				// offset is 24 has its string pointer read from 24 bytes past its start.
				intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// Writes the converted string pointer straight into that field slot; no native
				// method is called, so no native code runs for the write.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
