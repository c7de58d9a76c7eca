/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll (namespace Bolt) as a managed class, so
 * managed code can drive its properties, its Definition and DoAction methods, its constructor and
 * its _summary field. Every member follows the same steps: get this wrapper's native object
 * pointer, turn managed arguments into native pointers, call the native method through
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the native result back into a
 * managed value. All of the method and field handles that these calls use are looked up once in
 * the static constructor. A member is only usable after that lookup has filled its handle.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class Behav_CameraMotionPosition_Spring : BehaviorActionUnit
	{
		/// <summary>
		/// Handle to the native _summary field, set in the static constructor. The _summary
		/// property uses it to find the field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;
		/// <summary>
		/// Native method handles, one per member below, each set once in the static constructor.
		/// The number at the end of a name only tells apart methods that would otherwise share a
		/// name and signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1;
		private static readonly IntPtr NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1;
		private static readonly IntPtr NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2;
		private static readonly IntPtr NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2;
		private static readonly IntPtr NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_3;
		private static readonly IntPtr NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_3;
		private static readonly IntPtr NativeMethodInfoPtr_get_viIsback_Public_get_ValueInput_4;
		private static readonly IntPtr NativeMethodInfoPtr_set_viIsback_Public_set_Void_ValueInput_4;
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			// Looks up the override of get_summary on the object's actual native class before
			// calling it, so a native subclass's version runs. The ValueInput properties below
			// call their handle directly instead.
			get
			{
				// The result is thrown away; the call is only made so that a wrapper with no
				// native object is rejected before any other work.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// The native call reports a failure through exc instead of throwing. This line
				// turns a non-zero exc into a managed exception, so no result is read after a
				// failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string returned in intPtr into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is turned into a native string first, because the native
				// setter takes only native pointers.
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc = IntPtr.Zero;
				// The address of the one local pointer serves as the argument list, so the native
				// setter gets exactly one argument.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput vimotionName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Calls the getter through its own handle with no override lookup. A native
				// subclass that overrides get_vimotionName would not be reached this way.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ValueInput valueInput2;
				// A zero pointer means the native property is unset. It is returned as null rather
				// than wrapped, so callers must check for null.
				if (intPtr == IntPtr.Zero)
				{
					valueInput2 = null;
				}
				else
				{
					// Builds a new wrapper on every read. Two reads of the same native input
					// therefore give two different managed objects, and comparing them with ==
					// tests reference identity.
					valueInput2 = new ValueInput(intPtr2);
				}
				return valueInput2;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native pointer is taken from the given ValueInput wrapper and passed on as
				// the setter's only argument.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same get and set steps as vimotionName, with its own pair of method handles.
		/// </summary>
		public unsafe ValueInput viduration
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ValueInput valueInput2;
				if (intPtr == IntPtr.Zero)
				{
					valueInput2 = null;
				}
				else
				{
					valueInput2 = new ValueInput(intPtr2);
				}
				return valueInput2;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same get and set steps as vimotionName, using the handles whose names end in
		/// 2.
		/// </summary>
		public unsafe ValueInput videlay
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ValueInput valueInput2;
				if (intPtr == IntPtr.Zero)
				{
					valueInput2 = null;
				}
				else
				{
					valueInput2 = new ValueInput(intPtr2);
				}
				return valueInput2;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same get and set steps as vimotionName, using the handles whose names end in
		/// 3.
		/// </summary>
		public unsafe ValueInput vioffset
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ValueInput valueInput2;
				if (intPtr == IntPtr.Zero)
				{
					valueInput2 = null;
				}
				else
				{
					valueInput2 = new ValueInput(intPtr2);
				}
				return valueInput2;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same get and set steps as vimotionName, using the handles whose names end in
		/// 4.
		/// </summary>
		public unsafe ValueInput viIsback
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_get_viIsback_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ValueInput valueInput2;
				if (intPtr == IntPtr.Zero)
				{
					valueInput2 = null;
				}
				else
				{
					valueInput2 = new ValueInput(intPtr2);
				}
				return valueInput2;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_set_viIsback_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Runs the native Definition through an override lookup, so the version on the object's
		/// actual native class is the one that runs. It takes no arguments and returns nothing.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the native pointer of flow as the only argument. The override lookup is the same
		/// as in Definition.
		/// </summary>
		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two steps in a fixed order. The chained constructor first allocates an uninitialised
		/// native object and stores its pointer. The body then runs the native .ctor on that
		/// object, which needs the pointer to exist already.
		/// </summary>
		public unsafe Behav_CameraMotionPosition_Spring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer is stored before any lookup, because every field and method lookup
		/// below searches that class. The runtime is asked to initialise the class before its
		/// members are used.
		/// </summary>
		static Behav_CameraMotionPosition_Spring()
		{
			Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Behav_CameraMotionPosition_Spring");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr);
			Behav_CameraMotionPosition_Spring.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, "_summary");
			// Each method is found by its name, its return type name and the list of its parameter
			// type names. An empty array means the method takes no parameters.
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, "get_vimotionName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, "set_vimotionName", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, "get_viduration", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, "set_viduration", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, "get_videlay", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, "set_videlay", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, "get_vioffset", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, "set_vioffset", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_get_viIsback_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, "get_viIsback", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_set_viIsback_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, "set_viIsback", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
			// This is the native constructor that the parameterless managed constructor runs after
			// allocation.
			Behav_CameraMotionPosition_Spring.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs. The parameterless constructor also chains through here to store the
		/// pointer it has just allocated.
		/// </summary>
		public Behav_CameraMotionPosition_Spring(IntPtr messageHistory) : base(messageHistory)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Builds the runtime Type object from the class pointer that the static constructor
			// stored.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Behav_CameraMotionPosition_Spring>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native _summary field in place, without calling any method. The
		/// summary property, by contrast, goes through get_summary and set_summary and any override
		/// of them.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field's address is the object's base address plus the field offset from the
				// runtime. The pointer stored at that address is then read as a native string.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Behav_CameraMotionPosition_Spring.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			// Turns the value into a native string and writes its pointer straight into the field
			// slot at the same offset.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Behav_CameraMotionPosition_Spring.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
