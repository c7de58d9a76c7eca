/*
 * Wraps the native IL2CPP class ApplyBoomCameraShake, from the Bolt namespace of
 * Assembly-CSharp.dll, so managed code can call it. The static constructor resolves the native
 * class pointer, its _summary field and the info pointer of each method once, by name and
 * signature. The summary, viforce and viTarType accessors, Definition, DoAction and the
 * parameterless constructor place any argument in a stack buffer. They then call
 * il2cpp_runtime_invoke with this object's native handle and rethrow native exceptions through
 * Il2CppException.RaiseExceptionIfNecessary. Native ValueInput handles are wrapped in new managed
 * objects, and strings are converted in both directions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
	public class ApplyBoomCameraShake : ActionUnit
	{
		/// <summary>
		/// il2cpp_object_get_virtual_method resolves the override on the object's actual native
		/// class before the call, so a derived class's summary accessors are the ones that run.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplyBoomCameraShake.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
				IntPtr intPtr3 = IntPtr.Zero;
				// intPtr3 starts at zero and is set by the runtime only when the native call
				// throws; the next check raises it as a managed exception before any string
				// conversion is attempted.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// The returned native string handle is converted into a new managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplyBoomCameraShake.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
				// The invoke API takes an array of pointers to arguments; its single slot holds a
				// native copy of the new string.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception = IntPtr.Zero;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Unlike summary, these accessors do no virtual lookup; the method info found when the
		/// class was loaded is invoked as it is.
		/// </summary>
		public unsafe ValueInput viforce
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = ApplyBoomCameraShake.NativeMethodInfoPtr_get_viforce_Public_get_ValueInput_0;
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr handle = intPtr4;
				ValueInput result;
				// A zero handle means no object came back, so null is returned instead of a
				// wrapper around a zero pointer.
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads give different managed
					// instances even when the handle is the same.
					result = new ValueInput(handle);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = ApplyBoomCameraShake.NativeMethodInfoPtr_set_viforce_Public_set_Void_ValueInput_0;
				// The native setter receives the wrapper's native handle, not the managed object.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)value2;
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Follows the same pattern as viforce, using the second pair of ValueInput accessors
		/// resolved in the static constructor.
		/// </summary>
		public unsafe ValueInput viTarType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = ApplyBoomCameraShake.NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_1;
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr handle = intPtr4;
				ValueInput result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(handle);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = ApplyBoomCameraShake.NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_1;
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)value2;
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Calls the most derived native Definition with no arguments; a native exception comes
		/// back as a managed one.
		/// </summary>
		public unsafe void Definition()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplyBoomCameraShake.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards the managed ActionUnit override to the native override, passing the flow's
		/// native handle as the single argument.
		/// </summary>
		public unsafe override void DoAction(Flow flow)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplyBoomCameraShake.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the object, and the IntPtr constructor binds this
		/// wrapper to it; the native .ctor is invoked afterwards so its setup code actually runs.
		/// </summary>
		unsafe public ApplyBoomCameraShake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplyBoomCameraShake>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplyBoomCameraShake.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be set first because
		/// every field and method lookup takes it, and il2cpp_runtime_class_init runs native static
		/// initialization before any call.
		/// </summary>
		static ApplyBoomCameraShake()
		{
			Il2CppClassPointerStore<ApplyBoomCameraShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ApplyBoomCameraShake");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyBoomCameraShake>.NativeClassPtr);
			ApplyBoomCameraShake.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBoomCameraShake>.NativeClassPtr, "_summary");
			// Each lookup is keyed by name, return type name and the list of parameter type names,
			// so a getter and setter with the same property name are told apart.
			ApplyBoomCameraShake.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplyBoomCameraShake>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			ApplyBoomCameraShake.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplyBoomCameraShake>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			ApplyBoomCameraShake.NativeMethodInfoPtr_get_viforce_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplyBoomCameraShake>.NativeClassPtr, false, "get_viforce", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			ApplyBoomCameraShake.NativeMethodInfoPtr_set_viforce_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplyBoomCameraShake>.NativeClassPtr, false, "set_viforce", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			ApplyBoomCameraShake.NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplyBoomCameraShake>.NativeClassPtr, false, "get_viTarType", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			ApplyBoomCameraShake.NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplyBoomCameraShake>.NativeClassPtr, false, "set_viTarType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			ApplyBoomCameraShake.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplyBoomCameraShake>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			ApplyBoomCameraShake.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplyBoomCameraShake>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native constructor is found under the name .ctor and stored as
			// Method_Public_Void_0, which the parameterless constructor invokes.
			ApplyBoomCameraShake.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplyBoomCameraShake>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running native code; the
		/// parameterless constructor chains here right after allocation.
		/// </summary>
		public ApplyBoomCameraShake(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ApplyBoomCameraShake>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the backing field straight in native memory, bypassing the summary
		/// accessors and any override of them.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field's offset, looked up at run time, is added to the object's base
				// address; the slot there holds a native string pointer, which is converted to a
				// managed string.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplyBoomCameraShake.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// The slot is overwritten with a pointer to a newly made native string.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplyBoomCameraShake.NativeFieldInfoPtr__summary));
				*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Set once in the static constructor; every later call reads these pointers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viforce_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viforce_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
