/*
 * Wraps a native IL2CPP object of class Bolt.Behav_Animator_SetInt from Assembly-CSharp.dll so
 * managed code can read and write its properties and call its methods. The static constructor
 * resolves the class pointer, runs the class's native initialization, and looks up one field
 * handle and the method handles by name and signature. Every other member depends on those
 * handles. Each call puts its arguments in a stack array, calls il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. summary, Definition and DoAction first find the
 * override for the object's actual class. The other properties call their handle directly, and
 * _summary reads the field in memory.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	/// <summary>
	/// A managed instance carries no state beyond the native object pointer held by its base class.
	/// </summary>
	public class Behav_Animator_SetInt : BehaviorActionUnit
	{
		public unsafe string summary
		{
			get
			{
				// The returned pointer is discarded, so this call is only a check on this instance
				// before any native work.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Virtual lookup: il2cpp_object_get_virtual_method finds the override for this
				// object's runtime class, so a subclass's summary getter runs rather than this
				// class's.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_Animator_SetInt.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
				// With no arguments, null is passed as the argument array, and exception receives
				// the native exception object if one is thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// A non-zero exception pointer becomes a managed exception here, before the result
				// is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One-slot argument array on the stack, valid only for the duration of this call.
				IntPtr* arguments = stackalloc IntPtr[1];
				// The managed string is converted to a native string before it is passed.
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_Animator_SetInt.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueInput vianiName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Not virtual: the getter handle is invoked directly, with no override lookup.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Behav_Animator_SetInt.NativeMethodInfoPtr_get_vianiName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
				// reads give distinct managed objects over one native object.
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr is used for the argument, so a null value is passed as a
				// zero pointer.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Behav_Animator_SetInt.NativeMethodInfoPtr_set_vianiName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same access pattern as vianiName, using the handles whose names end in _1.
		/// </summary>
		public unsafe ValueInput vivalue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Behav_Animator_SetInt.NativeMethodInfoPtr_get_vivalue_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Behav_Animator_SetInt.NativeMethodInfoPtr_set_vivalue_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same access pattern again, using the handles whose names end in _2.
		/// </summary>
		public unsafe ValueInput vitargetType
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Behav_Animator_SetInt.NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Behav_Animator_SetInt.NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Looks up the override for this object's class, then runs it with no arguments.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_Animator_SetInt.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// flow is passed as its native pointer, or zero when null.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_Animator_SetInt.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Construction takes two steps. this(...) allocates a native object of the class, and the
		/// body then runs the native parameterless .ctor on it. Without the second step, the object
		/// would exist with no constructor run.
		/// </summary>
		public unsafe Behav_Animator_SetInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Behav_Animator_SetInt.NativeMethodInfoPtr_ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the type is first used. Every handle field below is set only here.
		/// </summary>
		static Behav_Animator_SetInt()
		{
			Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Behav_Animator_SetInt");
			// Runs the native class's static initialization before its members are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr);
			// Field handle used only by the _summary property to find the field's offset.
			Behav_Animator_SetInt.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names. The _0, _1
			// and _2 endings in the field names only keep the handles apart.
			Behav_Animator_SetInt.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			Behav_Animator_SetInt.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			Behav_Animator_SetInt.NativeMethodInfoPtr_get_vianiName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr, false, "get_vianiName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			Behav_Animator_SetInt.NativeMethodInfoPtr_set_vianiName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr, false, "set_vianiName", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			Behav_Animator_SetInt.NativeMethodInfoPtr_get_vivalue_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr, false, "get_vivalue", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			Behav_Animator_SetInt.NativeMethodInfoPtr_set_vivalue_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr, false, "set_vivalue", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			Behav_Animator_SetInt.NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr, false, "get_vitargetType", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			Behav_Animator_SetInt.NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr, false, "set_vitargetType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			Behav_Animator_SetInt.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			Behav_Animator_SetInt.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// Handle for the native parameterless constructor, run by the public constructor.
			Behav_Animator_SetInt.NativeMethodInfoPtr_ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything. The
		/// parameterless constructor reaches the base through this overload.
		/// </summary>
		public Behav_Animator_SetInt(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into its native type handle, then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Behav_Animator_SetInt>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// The field address is the object's base pointer plus the runtime field offset.
				// For example, an offset of 0x18 on an object at 0x1000 gives 0x1018. The string
				// pointer stored there is read and copied.
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Behav_Animator_SetInt.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// Writes a new native string pointer straight into the field, so no setter or
				// override runs, unlike the summary property.
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Behav_Animator_SetInt.NativeFieldInfoPtr__summary));
				*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Zero until the static constructor fills it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Handles for the virtual members serve as the base method for override lookup at each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vianiName_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vianiName_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vivalue_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vivalue_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Used once per construction, after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ctor_Public_Void_0;
	}
}
