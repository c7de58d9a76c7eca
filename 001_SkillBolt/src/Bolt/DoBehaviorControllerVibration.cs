/*
 * Lets managed code drive a native Bolt DoBehaviorControllerVibration object: a summary string,
 * four ValueInput properties, the Definition and DoAction steps, and direct access to the _summary
 * field. The static constructor fills every static handle from the native class, so each instance
 * member depends on it having run. Each member converts this wrapper to its native pointer and
 * invokes the native method, with an argument slot where needed. It then rethrows a native
 * exception as a managed one and converts the result. Summary, Definition and DoAction dispatch to
 * the runtime class's override, while the four ValueInput accessors call their stored handle as
 * is.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
	public class DoBehaviorControllerVibration : BehaviorActionUnit
	{
		public unsafe string summary
		{
			get
			{
				// The value is thrown away; the call only throws early when the wrapper holds no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// The virtual lookup runs before the invoke, so an override on the object's actual
				// class supplies the string, which is then copied into a managed string.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoBehaviorControllerVibration.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// A single pointer slot receives the native copy of value and is passed as the
				// argument array.
				void** param = stackalloc void*[1 * IntPtr.Size];
				*(IntPtr*)param = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoBehaviorControllerVibration.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe ValueInput vileftPart
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// Invoked through the handle resolved for this class, without the
				// il2cpp_object_get_virtual_method step that the summary accessors take.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(DoBehaviorControllerVibration.NativeMethodInfoPtr_get_vileftPart_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				ValueInput result;
				// A zero pointer means the native getter returned no ValueInput and maps to null.
				// Otherwise a new wrapper is built on every read, so two reads never yield the
				// same managed reference, even over one native pointer.
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(objectPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				void** param = stackalloc void*[1 * IntPtr.Size];
				*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DoBehaviorControllerVibration.NativeMethodInfoPtr_set_vileftPart_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe ValueInput virightPart
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// Uses the handle with suffix 1; the suffixes 0 to 3 only keep the four ValueInput
				// accessors' handles apart.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(DoBehaviorControllerVibration.NativeMethodInfoPtr_get_virightPart_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				ValueInput result;
				// A zero pointer gives null, as with vileftPart; any other value gets a fresh
				// wrapper on each call.
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(objectPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				void** param = stackalloc void*[1 * IntPtr.Size];
				*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Null is passed through without a managed check, as in the other ValueInput
				// setters.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DoBehaviorControllerVibration.NativeMethodInfoPtr_set_virightPart_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe ValueInput vileftTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// Uses the suffix 2 handle and the same direct, non-virtual invoke as the other
				// ValueInput getters.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(DoBehaviorControllerVibration.NativeMethodInfoPtr_get_vileftTime_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				ValueInput result;
				// Zero maps to null; a non-zero pointer is wrapped anew on every read.
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(objectPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				void** param = stackalloc void*[1 * IntPtr.Size];
				*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DoBehaviorControllerVibration.NativeMethodInfoPtr_set_vileftTime_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe ValueInput virightTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// Uses the suffix 3 handle; the result is mapped exactly as in the other three
				// getters.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(DoBehaviorControllerVibration.NativeMethodInfoPtr_get_virightTime_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				ValueInput result;
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(objectPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				void** param = stackalloc void*[1 * IntPtr.Size];
				*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes the suffix 3 setter handle with the one-slot argument array filled
				// above.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DoBehaviorControllerVibration.NativeMethodInfoPtr_set_virightTime_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Resolves the runtime class's override of Definition before invoking it with no
			// arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoBehaviorControllerVibration.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** param = stackalloc void*[1 * IntPtr.Size];
			*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The virtual lookup makes a subclass's DoAction run in place of this class's.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoBehaviorControllerVibration.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The native object is allocated and wrapped first, and only then does the native
		/// parameterless .ctor run on it; the .ctor needs an existing instance.
		/// </summary>
		public unsafe DoBehaviorControllerVibration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DoBehaviorControllerVibration.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static DoBehaviorControllerVibration()
		{
			Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DoBehaviorControllerVibration");
			// Class init runs right after the class lookup and before any handle below is resolved
			// from the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr);
			// The only field handle; _summary adds its offset to the object address on each
			// access.
			DoBehaviorControllerVibration.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr, "_summary");
			DoBehaviorControllerVibration.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			DoBehaviorControllerVibration.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// Getters are matched by name with the rendered ValueInput return type and no
			// parameters, and setters by name with a System.Void return and one ValueInput
			// parameter.
			DoBehaviorControllerVibration.NativeMethodInfoPtr_get_vileftPart_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr, false, "get_vileftPart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			DoBehaviorControllerVibration.NativeMethodInfoPtr_set_vileftPart_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr, false, "set_vileftPart", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			DoBehaviorControllerVibration.NativeMethodInfoPtr_get_virightPart_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr, false, "get_virightPart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			DoBehaviorControllerVibration.NativeMethodInfoPtr_set_virightPart_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr, false, "set_virightPart", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			DoBehaviorControllerVibration.NativeMethodInfoPtr_get_vileftTime_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr, false, "get_vileftTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			DoBehaviorControllerVibration.NativeMethodInfoPtr_set_vileftTime_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr, false, "set_vileftTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			DoBehaviorControllerVibration.NativeMethodInfoPtr_get_virightTime_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr, false, "get_virightTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			DoBehaviorControllerVibration.NativeMethodInfoPtr_set_virightTime_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr, false, "set_virightTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			DoBehaviorControllerVibration.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			// DoAction is matched by its single Flow parameter as well as its name.
			DoBehaviorControllerVibration.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The handle for the native parameterless .ctor, which the public constructor invokes
			// after allocating.
			DoBehaviorControllerVibration.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor; the
		/// parameterless constructor also comes through here.
		/// </summary>
		public DoBehaviorControllerVibration(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the managed Type from the class pointer that the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoBehaviorControllerVibration>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// The address is the object base plus the field offset, so reads here bypass the
				// summary getter and any override of it.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DoBehaviorControllerVibration.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DoBehaviorControllerVibration.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Filled once in the static constructor; every _summary read and write depends on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// Each ValueInput getter and setter has its own handle here, paired by the same numeric
		/// suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_vileftPart_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vileftPart_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_virightPart_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_virightPart_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vileftTime_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vileftTime_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_virightTime_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_virightTime_Public_set_Void_ValueInput_3;

		/// <summary>
		/// Definition and DoAction are looked up again per call through
		/// il2cpp_object_get_virtual_method, starting from these base handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
