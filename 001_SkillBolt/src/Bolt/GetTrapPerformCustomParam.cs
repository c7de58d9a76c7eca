/*
 * Exposes a native IL2CPP class in the Bolt namespace to managed code by forwarding each property
 * accessor, Definition, GetValue and the parameterless constructor to the runtime through
 * il2cpp_runtime_invoke. The static constructor has to run first. It resolves the class pointer
 * from Assembly-CSharp.dll, then looks up each method by name and signature and the _summary field
 * by name, storing the handles in static fields that every other member reads. Each call packs its
 * arguments into a stack array, turns a native exception into a managed one, and wraps a non-zero
 * result in a managed proxy or returns null. The _summary property makes no method call and reads
 * or writes the native field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Bolt
{
	public class GetTrapPerformCustomParam : ArgUnit
	{
		/// <summary>
		/// Handle of the native _summary field, resolved once in the static constructor; its byte
		/// offset is read again on every _summary access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;
		/// <summary>
		/// Filled by the static constructor. The summary, Definition and GetValue members pass
		/// their handle through virtual lookup, while the viparam, videfaultvalue, vovalue
		/// accessors and the constructor invoke theirs directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_viparam_Public_get_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_viparam_Public_set_Void_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_videfaultvalue_Public_get_ValueInput_1;
		private static readonly IntPtr NativeMethodInfoPtr_set_videfaultvalue_Public_set_Void_ValueInput_1;
		private static readonly IntPtr NativeMethodInfoPtr_get_vovalue_Public_get_ValueOutput_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_vovalue_Public_set_Void_ValueOutput_0;
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			// Resolves the override for this object's runtime class before invoking, so a native
			// subclass that overrides get_summary has its version run.
			get
			{
				// Used only as a guard that fails when this proxy holds a zero pointer; the
				// returned value is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTrapPerformCustomParam.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Must run before ptr is used, because ptr carries no meaningful value when the
				// native call raised an exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One slot, because il2cpp_runtime_invoke takes a pointer to an array of argument
				// pointers and this setter has one argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				// A fresh native string is created from value on every assignment.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTrapPerformCustomParam.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueInput viparam
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Invokes the handle directly, with no virtual lookup, so the method as declared
				// on this class runs even for a subclass.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetTrapPerformCustomParam.NativeMethodInfoPtr_get_viparam_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null. Otherwise a new ValueInput wrapper is built on each
				// read, so two reads give different managed objects for one native object.
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
				// passes a zero pointer to the native setter.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GetTrapPerformCustomParam.NativeMethodInfoPtr_set_viparam_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueInput videfaultvalue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Same pattern as viparam, but bound to the handle ending in _1, which the static
				// constructor resolved from get_videfaultvalue.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetTrapPerformCustomParam.NativeMethodInfoPtr_get_videfaultvalue_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GetTrapPerformCustomParam.NativeMethodInfoPtr_set_videfaultvalue_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueOutput vovalue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetTrapPerformCustomParam.NativeMethodInfoPtr_get_vovalue_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wraps the result as ValueOutput rather than ValueInput; zero still maps to null.
				return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GetTrapPerformCustomParam.NativeMethodInfoPtr_set_vovalue_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Dispatched virtually, so a native subclass's Definition runs in place of this
			// class's.
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTrapPerformCustomParam.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null flow is passed to the native method as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTrapPerformCustomParam.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The wrapper is typed as Il2CppSystem.Object whatever the native value's real class
			// is, so callers convert it themselves.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}

		/// <summary>
		/// Allocates an uninitialized native object of this class, binds it through the pointer
		/// constructor, then runs the native parameterless .ctor on it.
		/// </summary>
		public unsafe GetTrapPerformCustomParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GetTrapPerformCustomParam.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static GetTrapPerformCustomParam()
		{
			// Every handle lookup below depends on this class pointer, so this line must stay
			// first.
			Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetTrapPerformCustomParam");
			// Runs the native static initializer of the class before any member is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr);
			GetTrapPerformCustomParam.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names; for example,
			// the summary getter is the get_summary that returns string and takes no arguments.
			GetTrapPerformCustomParam.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			GetTrapPerformCustomParam.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
			IL2CPP.RenderTypeName<string>(false)
			});
			GetTrapPerformCustomParam.NativeMethodInfoPtr_get_viparam_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr, false, "get_viparam", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			GetTrapPerformCustomParam.NativeMethodInfoPtr_set_viparam_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr, false, "set_viparam", "System.Void", new string[]
			{
			IL2CPP.RenderTypeName<ValueInput>(false)
			});
			GetTrapPerformCustomParam.NativeMethodInfoPtr_get_videfaultvalue_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr, false, "get_videfaultvalue", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			GetTrapPerformCustomParam.NativeMethodInfoPtr_set_videfaultvalue_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr, false, "set_videfaultvalue", "System.Void", new string[]
			{
			IL2CPP.RenderTypeName<ValueInput>(false)
			});
			GetTrapPerformCustomParam.NativeMethodInfoPtr_get_vovalue_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr, false, "get_vovalue", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			GetTrapPerformCustomParam.NativeMethodInfoPtr_set_vovalue_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr, false, "set_vovalue", "System.Void", new string[]
			{
			IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			// Definition and GetValue are looked up on this class, and their call sites then
			// resolve the override for the actual object at run time.
			GetTrapPerformCustomParam.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			GetTrapPerformCustomParam.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
			IL2CPP.RenderTypeName<Flow>(false)
			});
			// The parameterless native constructor used by the managed constructor above.
			GetTrapPerformCustomParam.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public GetTrapPerformCustomParam(IntPtr obj0) : base(obj0)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer into a runtime Type object on each read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetTrapPerformCustomParam>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// Field address is the object's native pointer plus the field's byte offset taken
				// from the runtime; the string pointer stored there is then read and converted.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetTrapPerformCustomParam.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// Writes a new native string pointer straight into the field, so no native
				// set_summary logic runs, unlike the summary property setter.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetTrapPerformCustomParam.NativeFieldInfoPtr__summary));
				*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
