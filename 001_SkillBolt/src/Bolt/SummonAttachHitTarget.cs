/*
 * Wraps a native IL2CPP object of class Bolt.SummonAttachHitTarget from Assembly-CSharp.dll and
 * forwards each property and method to it. The static constructor looks up the native class, one
 * field and every method by name and signature, and stores the handles in static readonly fields.
 * Each accessor then packs its arguments into a small pointer array, calls il2cpp_runtime_invoke
 * with the matching handle on this object's native pointer, and rethrows any exception the native
 * side reported. C# runs the static constructor before the first use of the type, so no member can
 * run before its handle is resolved. The one exception to the call pattern is _summary, which
 * reads and writes the native field directly at its byte offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Bolt;

namespace Bolt
{
	/// <summary>
	/// Managed instances hold only a pointer to the native object; all state lives on the native
	/// side, so two wrappers around the same pointer see the same values.
	/// </summary>
	public class SummonAttachHitTarget : ActionUnit
	{
		// Methods

		public unsafe string summary
		{
			// Resolves get_summary through the object's virtual table, so a native subclass that
			// overrides it has its own version run rather than this class's.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* param = null;
				// The getter takes no arguments, so a null argument array is passed; the native
				// string result is converted to a managed string on return.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
			// Also dispatched virtually, like the getter, so the native override of set_summary is
			// the one that receives the value.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				// One slot on the stack holds the native string made from value; it only has to
				// live until the invoke call below returns.
				IntPtr* param = stackalloc IntPtr[1];
				*(param + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter returns void, so returnValue is not read; only exceptionPtr is
				// checked.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe ValueInput visummon
		{
			// Unlike summary, this getter calls the resolved method handle directly without a
			// virtual lookup, so it always runs this class's native get_visummon.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* param = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visummon_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A zero native pointer comes back as null; otherwise a new wrapper is built on
				// each call, so two reads of the same port are equal in content but are not the
				// same managed object.
				return returnValue == IntPtr.Zero ? null : new ValueInput(returnValue);
			}
			// The ValueInput's native pointer is passed as the single argument; the same shape is
			// used by the viclearAttach, vitarget, vifixOffset and viparentName setters below.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* param = stackalloc IntPtr[1];
				*(param + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visummon_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe ValueInput viclearAttach
		{
			// Same non-virtual call pattern as visummon, using the handle whose lookup names
			// get_viclearAttach.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* param = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viclearAttach_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return returnValue == IntPtr.Zero ? null : new ValueInput(returnValue);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* param = stackalloc IntPtr[1];
				*(param + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viclearAttach_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe ValueInput vitarget
		{
			// Calls native get_vitarget directly and wraps a non-zero result in a fresh
			// ValueInput, as the other port getters do.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* param = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitarget_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return returnValue == IntPtr.Zero ? null : new ValueInput(returnValue);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* param = stackalloc IntPtr[1];
				*(param + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitarget_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe ValueInput vifixOffset
		{
			// Calls native get_vifixOffset directly; a zero pointer from the native side is
			// returned as null.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* param = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vifixOffset_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return returnValue == IntPtr.Zero ? null : new ValueInput(returnValue);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* param = stackalloc IntPtr[1];
				*(param + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vifixOffset_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe ValueInput viparentName
		{
			// Calls native get_viparentName directly; each successful read yields a new ValueInput
			// wrapper around the returned pointer.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* param = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viparentName_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return returnValue == IntPtr.Zero ? null : new ValueInput(returnValue);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* param = stackalloc IntPtr[1];
				*(param + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viparentName_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Runs the native Definition method with no arguments; the handle's name records it as
		/// protected on the native side, and it is found through the virtual table of this object.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards the flow object to the native DoAction, passing only its native pointer as the
		/// single argument.
		/// </summary>
		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* param = stackalloc IntPtr[1];
			*(param + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// Virtual lookup means a native subclass's DoAction runs if one exists; any exception
			// it raises is rethrown here as a managed exception.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class first, hands its pointer to the IntPtr
		/// constructor, and only then runs the native .ctor on it, so the object exists before its
		/// constructor body executes.
		/// </summary>
		public unsafe SummonAttachHitTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* param = null;
			// Invokes the handle resolved from ".ctor" with no arguments; without this step the
			// native fields would stay at their zeroed, unconstructed values.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static SummonAttachHitTarget()
		{
			// Every lookup below depends on this class pointer, so it must be resolved first.
			Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SummonAttachHitTarget");
			// Makes sure the native class's static initialization has run before any of its
			// methods are called through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr);
			// Handle for the _summary field; its offset is read at every access of the _summary
			// property.
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names; a getter has
			// an empty parameter list, so renaming or retyping a native member breaks the match.
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			// Setters are matched with return type System.Void and one parameter of the property's
			// type.
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			NativeMethodInfoPtr_get_visummon_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, "get_visummon", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_visummon_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, "set_visummon", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_viclearAttach_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, "get_viclearAttach", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_viclearAttach_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, "set_viclearAttach", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_vitarget_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, "get_vitarget", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vitarget_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, "set_vitarget", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_vifixOffset_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, "get_vifixOffset", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_vifixOffset_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, "set_vifixOffset", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			NativeMethodInfoPtr_get_viparentName_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, "get_viparentName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			NativeMethodInfoPtr_set_viparentName_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, "set_viparentName", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Definition and DoAction are looked up here with the same name-and-signature scheme
			// even though they are later called through virtual dispatch.
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The constructor is found under the runtime name ".ctor" with no parameters; the
			// parameterless managed constructor uses this handle.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; used by the
		/// parameterless constructor and by code that receives pointers from the native side.
		/// </summary>
		public SummonAttachHitTarget(IntPtr a) : base(a)
		{

		}

		// Properties

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Converts the stored class pointer into the runtime's Type object for this class.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SummonAttachHitTarget>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accesses the backing field of summary directly in native memory, bypassing get_summary
		/// and set_summary and any logic an override adds there.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset
				// reported by the runtime; the slot at that address holds a native string pointer.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
			}
			// Writes a newly made native string pointer into the field slot; the native setter is
			// not called, so nothing it would do on assignment happens.
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
				*(IntPtr*)pointer = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__summary;
		/// <summary>
		/// Each method handle below is set once in the static constructor and then passed unchanged
		/// to every invoke of its member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_visummon_Public_get_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_visummon_Public_set_Void_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_viclearAttach_Public_get_ValueInput_1;
		private static readonly IntPtr NativeMethodInfoPtr_set_viclearAttach_Public_set_Void_ValueInput_1;
		private static readonly IntPtr NativeMethodInfoPtr_get_vitarget_Public_get_ValueInput_2;
		private static readonly IntPtr NativeMethodInfoPtr_set_vitarget_Public_set_Void_ValueInput_2;
		private static readonly IntPtr NativeMethodInfoPtr_get_vifixOffset_Public_get_ValueInput_3;
		private static readonly IntPtr NativeMethodInfoPtr_set_vifixOffset_Public_set_Void_ValueInput_3;
		private static readonly IntPtr NativeMethodInfoPtr_get_viparentName_Public_get_ValueInput_4;
		private static readonly IntPtr NativeMethodInfoPtr_set_viparentName_Public_set_Void_ValueInput_4;
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
		/// <summary>
		/// Handle for the native parameterless constructor, used only by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
