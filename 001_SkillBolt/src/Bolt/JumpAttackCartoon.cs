/*
 * Wraps a native IL2CPP object of class Bolt.JumpAttackCartoon so that managed code can read and
 * write its properties and call its methods through the IL2CPP runtime API from UnhollowerBaseLib.
 * The static constructor runs first, once: it looks up the native class pointer and stores a
 * method-info pointer for every accessor and method, plus a field-info pointer for the backing
 * field. Each wrapper member then passes this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, using the matching stored pointer. It checks the returned exception slot
 * and turns native results back into managed strings or ValueInput wrappers. The _summary property
 * works differently: it reads and writes the field's memory directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	/// <summary>
	/// Holds no managed state of its own; every instance is a handle on a native object reached
	/// through the pointer kept by the CartoonUnit base, and every member below forwards to that
	/// object.
	/// </summary>
	public class JumpAttackCartoon : CartoonUnit
	{
		/// <summary>
		/// Virtual property: both accessors look up the override on the object's runtime class
		/// before invoking, so a subclass's native get_summary or set_summary runs rather than this
		/// class's.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// Converting this wrapper's pointer up front makes a wrapper with no native object
				// fail here, before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for a native exception: il2cpp_runtime_invoke writes a non-zero
				// exception object pointer into it if the call throws, and it stays zero
				// otherwise.
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method maps the stored base method info to the
				// implementation on the object's actual class, which is then invoked with no
				// arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JumpAttackCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// Rethrows on the managed side when the native call left an exception in the slot,
				// so a native failure never returns a half-made result to the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a pointer to an IL2CPP string, which is converted here
				// into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Argument block for the native call: one pointer-sized slot per parameter, in
				// parameter order, allocated on the stack and passed as void**.
				IntPtr* array = stackalloc IntPtr[1];
				// The managed string is converted to a new native string object, and that string's
				// pointer is what the setter receives.
				array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JumpAttackCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Unlike summary, these ValueInput properties are not virtual: the getter and setter
		/// invoke their stored method info directly, with no virtual lookup on the runtime class.
		/// </summary>
		public unsafe ValueInput vicasting
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Calls the native get_vicasting on this object with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer from native code becomes null; any other pointer gets a fresh
				// ValueInput wrapper, so two reads of the same port give equal native pointers but
				// different managed objects, and reference comparison between them is false.
				return (intPtr2 == (IntPtr)0) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				// Uses the plain pointer conversion rather than the NotNull form, so assigning
				// null passes a zero pointer to the native setter instead of failing on the
				// managed side.
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same direct get/set pattern as vicasting; the numeric suffix on its method-info fields
		/// (1) pairs this getter and setter in the static constructor.
		/// </summary>
		public unsafe ValueInput viindex
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Direct get/set pair bound to the method-info fields with suffix 2.
		/// </summary>
		public unsafe ValueInput vidir
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Direct get/set pair bound to the method-info fields with suffix 3.
		/// </summary>
		public unsafe ValueInput viaccelerateTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_get_viaccelerateTime_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_set_viaccelerateTime_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Direct get/set pair bound to the method-info fields with suffix 4.
		/// </summary>
		public unsafe ValueInput videcelerateTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_get_videcelerateTime_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_set_videcelerateTime_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Direct get/set pair bound to the method-info fields with suffix 5.
		/// </summary>
		public unsafe ValueInput vitotalTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_get_vitotalTime_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_set_vitotalTime_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Direct get/set pair bound to the method-info fields with suffix 6.
		/// </summary>
		public unsafe ValueInput viminTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_get_viminTime_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_set_viminTime_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Direct get/set pair bound to the method-info fields with suffix 7.
		/// </summary>
		public unsafe ValueInput vimaxSpeed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_get_vimaxSpeed_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_set_vimaxSpeed_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Direct get/set pair bound to the method-info fields with suffix 8, the last of the
		/// ValueInput ports.
		/// </summary>
		public unsafe ValueInput vifinalSpeed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_get_vifinalSpeed_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_set_vifinalSpeed_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The native Definition is protected virtual but is callable from here as public; it is
		/// dispatched through the runtime class, so an override on a subclass runs.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JumpAttackCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the Flow's native pointer as the only argument and dispatches virtually, like
		/// Definition; a null flow reaches native code as a zero pointer.
		/// </summary>
		public unsafe void CartoonEnable(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JumpAttackCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-slot argument block: slot 0 must hold the flow and slot 1 the cartoon, matching the
		/// parameter order used when the method was looked up; swapping them would pass each object
		/// as the wrong type.
		/// </summary>
		public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JumpAttackCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native instance of the class first, since il2cpp_object_new only
		/// reserves the object and runs no constructor; the body then invokes the native
		/// parameterless .ctor on it.
		/// </summary>
		public unsafe JumpAttackCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpAttackCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member is used: resolves the native class by assembly, namespace
		/// and name, then fills every pointer field that the wrappers above read.
		/// </summary>
		static JumpAttackCartoon()
		{
			// The class pointer has to be stored before anything else, because every later field
			// and method lookup below is made against it.
			Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "JumpAttackCartoon");
			// Makes the runtime run the native class's static initialization before any instance
			// member is invoked through the stored pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr);
			// Field info for the native _summary field; the _summary property below reads its
			// offset from this on each access.
			JumpAttackCartoon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names; the false
			// argument marks an instance method, and an empty string array means no parameters.
			JumpAttackCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			// Setters match on a System.Void return type and a one-element parameter list naming
			// the value's type.
			JumpAttackCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			JumpAttackCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			JumpAttackCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			JumpAttackCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			JumpAttackCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			JumpAttackCartoon.NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "get_vidir", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			JumpAttackCartoon.NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "set_vidir", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			JumpAttackCartoon.NativeMethodInfoPtr_get_viaccelerateTime_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "get_viaccelerateTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			JumpAttackCartoon.NativeMethodInfoPtr_set_viaccelerateTime_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "set_viaccelerateTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			JumpAttackCartoon.NativeMethodInfoPtr_get_videcelerateTime_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "get_videcelerateTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			JumpAttackCartoon.NativeMethodInfoPtr_set_videcelerateTime_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "set_videcelerateTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			JumpAttackCartoon.NativeMethodInfoPtr_get_vitotalTime_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "get_vitotalTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			JumpAttackCartoon.NativeMethodInfoPtr_set_vitotalTime_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "set_vitotalTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			JumpAttackCartoon.NativeMethodInfoPtr_get_viminTime_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "get_viminTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			JumpAttackCartoon.NativeMethodInfoPtr_set_viminTime_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "set_viminTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			JumpAttackCartoon.NativeMethodInfoPtr_get_vimaxSpeed_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "get_vimaxSpeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			JumpAttackCartoon.NativeMethodInfoPtr_set_vimaxSpeed_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "set_vimaxSpeed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			JumpAttackCartoon.NativeMethodInfoPtr_get_vifinalSpeed_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "get_vifinalSpeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			JumpAttackCartoon.NativeMethodInfoPtr_set_vifinalSpeed_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "set_vifinalSpeed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Definition, CartoonEnable and InitSuccess are looked up here by name just like the
			// accessors; the virtual dispatch happens later, at call time.
			JumpAttackCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			JumpAttackCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The parameter type names are listed in call order, Flow then CCartoonBase, which
			// must agree with how InitSuccess fills its argument slots.
			JumpAttackCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false),
				IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
			});
			// The native instance constructor is found under its runtime name .ctor, with no
			// parameters, for use by the public parameterless constructor.
			JumpAttackCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an already existing native object found at pointer without allocating anything or
		/// running a native constructor; values returned from native code are wrapped this way.
		/// </summary>
		public JumpAttackCartoon(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for this native class, built from the class pointer
		/// stored in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the backing field's memory directly instead of calling get_summary or
		/// set_summary, so no override and no accessor logic runs.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// Field address = object base pointer + the field's byte offset taken from the
				// runtime; the pointer stored there is the native string, read back as a managed
				// string.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			// Converts the managed value to a new native string and stores its pointer straight
			// into the field slot at the same computed address.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Field info for _summary, used only to get the field's offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Each method-info pointer below is set once in the static constructor and only read
		/// afterwards; the virtual ones are base entries resolved per object when called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// The numeric suffixes 0 to 8 on the ValueInput accessor fields pair each getter with its
		/// setter; they are a naming scheme and are not indices passed to native code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_viaccelerateTime_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_viaccelerateTime_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_videcelerateTime_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_videcelerateTime_Public_set_Void_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitotalTime_Public_get_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitotalTime_Public_set_Void_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_get_viminTime_Public_get_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_set_viminTime_Public_set_Void_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_get_vimaxSpeed_Public_get_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_set_vimaxSpeed_Public_set_Void_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_get_vifinalSpeed_Public_get_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_set_vifinalSpeed_Public_set_Void_ValueInput_8;

		/// <summary>
		/// Method info for Definition, resolved per object at call time through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		/// <summary>
		/// Method info for CartoonEnable, taking a single Flow parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Method info for InitSuccess, taking the Flow and CCartoonBase parameters in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

		/// <summary>
		/// Method info for the native parameterless .ctor, invoked by the public constructor right
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
