/*
 * Two managed classes stand in for objects of the same names living in the IL2CPP runtime, and
 * they forward every property and method call to native code. Each class's static constructor
 * finds the native class, initialises it, and looks up each native method and field by name and
 * signature, storing the handles in static readonly fields. Members then build an array of native
 * argument pointers, call il2cpp_runtime_invoke with the stored handle and the wrapped object's
 * pointer, and turn any native exception into a managed one. Returned object pointers are wrapped
 * in new managed instances, and string values are converted in both directions. The _summary
 * property skips the invoke path and reads or writes the native field at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;


namespace Bolt
{
	/// <summary>
	/// Each instance only holds a pointer to a native PlayEffectAnimator through its base class, so
	/// every member below works on native state rather than on managed fields.
	/// </summary>
	public class PlayEffectAnimator : BehaviorActionUnit
	{
		/// <summary>
		/// Resolves through il2cpp_object_get_virtual_method on every access, so an override in the
		/// native object's runtime class runs rather than the base getter or setter.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// Checks up front that the wrapper has a native pointer before any argument is
				// built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayEffectAnimator.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Must run before the returned pointer is used, since a thrown native exception
				// leaves that pointer meaningless.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(returned);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// One stack slot holds the single argument: the native string made from value,
				// passed as a pointer in the array that il2cpp_runtime_invoke reads.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayEffectAnimator.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Unlike summary, this getter and setter call the stored method handle directly with no
		/// virtual lookup, so only the method found in the static constructor runs.
		/// </summary>
		public unsafe ValueInput vieffectname
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayEffectAnimator.NativeMethodInfoPtr_get_vieffectname_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = returned;
				ValueInput result;
				// A zero native result becomes a managed null rather than a wrapper around a zero
				// pointer, so callers can test the result against null.
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The non-NotNull conversion is used for value, so assigning null passes a zero
				// pointer to the native setter instead of failing here.
				IL2CPP.il2cpp_runtime_invoke(PlayEffectAnimator.NativeMethodInfoPtr_set_vieffectname_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same direct, non-virtual pattern as vieffectname, using the handles that end in _1.
		/// </summary>
		public unsafe ValueInput vitriggername
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayEffectAnimator.NativeMethodInfoPtr_get_vitriggername_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = returned;
				ValueInput result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PlayEffectAnimator.NativeMethodInfoPtr_set_vitriggername_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same direct, non-virtual pattern, using the handles that end in _2; a zero result again
		/// yields null.
		/// </summary>
		public unsafe ValueInput vilivetime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayEffectAnimator.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = returned;
				ValueInput result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PlayEffectAnimator.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native Definition is protected and virtual but is exposed publicly here, and the call is
		/// dispatched to the runtime class's override.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayEffectAnimator.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes flow's native pointer as the only argument. DoAction resolves virtually like
		/// Definition, so a subclass's native override is the one that runs.
		/// </summary>
		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayEffectAnimator.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a bare native object first and wraps it through the IntPtr constructor. Only
		/// after that does it run the native parameterless .ctor on it, because il2cpp_object_new
		/// does not run any constructor.
		/// </summary>
		public unsafe PlayEffectAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayEffectAnimator.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// If the native constructor throws, the exception surfaces here and the wrapper still
			// points at the allocated but unconstructed object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member is used, and every member depends on the handles set here.
		/// The class pointer must be stored and initialised before the field and method lookups
		/// that take it as input.
		/// </summary>
		static PlayEffectAnimator()
		{
			// The assembly, namespace and class names must match the native metadata exactly or
			// the class pointer cannot be found.
			Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "PlayEffectAnimator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr);
			// Stores the field handle that _summary later turns into a byte offset.
			PlayEffectAnimator.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr, "_summary");
			// Lookups match on name, return type name and parameter type names; for example,
			// get_summary is found with a string return type and an empty parameter list.
			PlayEffectAnimator.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			PlayEffectAnimator.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			PlayEffectAnimator.NativeMethodInfoPtr_get_vieffectname_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr, false, "get_vieffectname", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			PlayEffectAnimator.NativeMethodInfoPtr_set_vieffectname_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr, false, "set_vieffectname", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			PlayEffectAnimator.NativeMethodInfoPtr_get_vitriggername_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr, false, "get_vitriggername", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			PlayEffectAnimator.NativeMethodInfoPtr_set_vitriggername_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr, false, "set_vitriggername", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			PlayEffectAnimator.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr, false, "get_vilivetime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			PlayEffectAnimator.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr, false, "set_vilivetime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Definition and DoAction are found by name and signature here and then dispatched
			// virtually at call time.
			PlayEffectAnimator.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			PlayEffectAnimator.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native instance constructor is looked up under the name .ctor with a void return
			// and no parameters.
			PlayEffectAnimator.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The getters
		/// build ValueInput wrappers the same way, and the parameterless constructor relies on this
		/// after allocation.
		/// </summary>
		public PlayEffectAnimator(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored native class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayEffectAnimator>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reaches the native field directly: the address is the object pointer plus the offset
		/// read from the field handle. For example, an object at address A with an offset of 16 is
		/// read at A+16 as one pointer-sized slot holding a native string pointer.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// This read goes around get_summary, so an override of summary in the native class
				// has no effect on what is returned here.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectAnimator.NativeFieldInfoPtr__summary)));
			}
			// Writes a newly converted native string pointer into the field slot without calling
			// set_summary, so any logic in the native setter does not run.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectAnimator.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Native field handle for _summary; il2cpp_field_get_offset turns it into a byte offset on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Handles for the summary accessors; they are passed to il2cpp_object_get_virtual_method
		/// rather than invoked as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// Handles for the three input properties are invoked directly, and the trailing number
		/// keeps apart the getter and setter pairs of each property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_vieffectname_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vieffectname_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitriggername_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitriggername_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the public constructor invokes
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
	/// <summary>
	/// Wraps the native ReverseOperation in the same way as PlayEffectAnimator. It has its own
	/// handle fields and static constructor, and only one input property in place of three.
	/// </summary>
	public class ReverseOperation : BehaviorActionUnit
	{
		/// <summary>
		/// Virtual dispatch as in PlayEffectAnimator, but through this class's own handles, which
		/// are resolved against the ReverseOperation native class.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReverseOperation.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(returned);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReverseOperation.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Direct, non-virtual call to the native accessor. A zero result becomes null, and
		/// assigning null passes a zero pointer.
		/// </summary>
		public unsafe ValueInput viisreverseop
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ReverseOperation.NativeMethodInfoPtr_get_viisreverseop_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = returned;
				ValueInput result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ReverseOperation.NativeMethodInfoPtr_set_viisreverseop_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Dispatched to the native runtime class's override of Definition.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReverseOperation.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands flow's native pointer to the virtually resolved native DoAction.
		/// </summary>
		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReverseOperation.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object, wraps it and then runs the native .ctor, in that order, as
		/// PlayEffectAnimator does.
		/// </summary>
		public unsafe ReverseOperation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReverseOperation>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ReverseOperation.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Class lookup and initialisation must come before the field and method lookups, which all
		/// take the stored class pointer.
		/// </summary>
		static ReverseOperation()
		{
			Il2CppClassPointerStore<ReverseOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ReverseOperation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReverseOperation>.NativeClassPtr);
			ReverseOperation.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverseOperation>.NativeClassPtr, "_summary");
			ReverseOperation.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReverseOperation>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			ReverseOperation.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReverseOperation>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// Both accessors are looked up by exact name and ValueInput signature; a mismatch
			// leaves the handle unusable for later calls.
			ReverseOperation.NativeMethodInfoPtr_get_viisreverseop_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReverseOperation>.NativeClassPtr, false, "get_viisreverseop", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			ReverseOperation.NativeMethodInfoPtr_set_viisreverseop_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReverseOperation>.NativeClassPtr, false, "set_viisreverseop", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			ReverseOperation.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReverseOperation>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			ReverseOperation.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReverseOperation>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			ReverseOperation.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReverseOperation>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Adopts an existing native pointer without constructing; the parameterless constructor
		/// chains here.
		/// </summary>
		public ReverseOperation(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the stored ReverseOperation class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReverseOperation>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Offset-based access straight to the native field, which bypasses the native summary
		/// accessors in both directions.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReverseOperation.NativeFieldInfoPtr__summary)));
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReverseOperation.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Resolved against ReverseOperation's own class pointer, so this handle cannot be shared
		/// with PlayEffectAnimator's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viisreverseop_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viisreverseop_Public_set_Void_ValueInput_0;

		/// <summary>
		/// Handle looked up by name and signature, then used only through virtual lookup at call
		/// time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the public constructor invokes
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
