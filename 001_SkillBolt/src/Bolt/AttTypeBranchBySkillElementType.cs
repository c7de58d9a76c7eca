/*
 * Wraps a native Bolt.AttTypeBranchBySkillElementType object so managed code can reach it: every
 * property and method here forwards to the native object through il2cpp_runtime_invoke or, for
 * _summary, through a direct field read or write. The static constructor runs once and looks up
 * the native class, one field and each method by name and signature, storing the pointers in
 * static readonly fields. Every wrapper member uses those pointers afterwards. Each call checks
 * the wrapper and passes an exception slot. Any native exception put in that slot is raised as a
 * managed exception before a result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
	/// <summary>
	/// Managed view of one native unit with a summary string, four ValueInput ports (vifire,
	/// vicorrision, vithunder, viother) and one ValueOutput port (voresult); instance state lives
	/// on the native side, so this object holds only its handle.
	/// </summary>
	public class AttTypeBranchBySkillElementType : ArgUnit
	{
		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor; the
		/// wrapper types returned by the getters are built the same way.
		/// </summary>
		public AttTypeBranchBySkillElementType(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Resolved virtually: il2cpp_object_get_virtual_method picks the override for the object's
		/// actual native class before invoking, unlike the port properties below, which call their
		/// method pointer directly.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IntPtr obj = IntPtr.Zero;
				// obj is the exception slot; it starts at IntPtr.Zero and is filled only if the
				// native getter throws.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, AttTypeBranchBySkillElementType.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Runs only after the exception check, so a failed call never converts a partial
				// result.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array in il2cpp_runtime_invoke's layout: each slot holds a
				// pointer to a native argument, here the native string made from value.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, AttTypeBranchBySkillElementType.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Port getters turn a zero native pointer into null instead of wrapping IntPtr.Zero. The
		/// setter passes value's native pointer as the single argument. vicorrision, vithunder,
		/// viother and voresult follow the same pattern with their own method pointers.
		/// </summary>
		public unsafe ValueInput vifire
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttTypeBranchBySkillElementType.NativeMethodInfoPtr_get_vifire_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (value == IntPtr.Zero) ? null : new ValueInput(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IntPtr.Zero;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(AttTypeBranchBySkillElementType.NativeMethodInfoPtr_set_vifire_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Same get/set pattern as vifire, bound to the get_vicorrision and set_vicorrision
		/// methods.
		/// </summary>
		public unsafe ValueInput vicorrision
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttTypeBranchBySkillElementType.NativeMethodInfoPtr_get_vicorrision_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (value == IntPtr.Zero) ? null : new ValueInput(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IntPtr.Zero;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(AttTypeBranchBySkillElementType.NativeMethodInfoPtr_set_vicorrision_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Same get/set pattern as vifire, bound to the get_vithunder and set_vithunder methods.
		/// </summary>
		public unsafe ValueInput vithunder
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttTypeBranchBySkillElementType.NativeMethodInfoPtr_get_vithunder_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (value == IntPtr.Zero) ? null : new ValueInput(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IntPtr.Zero;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(AttTypeBranchBySkillElementType.NativeMethodInfoPtr_set_vithunder_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Same get/set pattern as vifire, bound to the get_viother and set_viother methods.
		/// </summary>
		public unsafe ValueInput viother
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttTypeBranchBySkillElementType.NativeMethodInfoPtr_get_viother_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (value == IntPtr.Zero) ? null : new ValueInput(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IntPtr.Zero;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(AttTypeBranchBySkillElementType.NativeMethodInfoPtr_set_viother_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Same pattern as the input ports but typed ValueOutput, bound to get_voresult and
		/// set_voresult.
		/// </summary>
		public unsafe ValueOutput voresult
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttTypeBranchBySkillElementType.NativeMethodInfoPtr_get_voresult_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (value == IntPtr.Zero) ? null : new ValueOutput(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IntPtr.Zero;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(AttTypeBranchBySkillElementType.NativeMethodInfoPtr_set_voresult_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Invokes the native Definition through virtual dispatch with no arguments.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, AttTypeBranchBySkillElementType.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes the Flow's native pointer as the only argument and dispatches virtually to the
		/// native GetValue; a zero result becomes null, anything else is wrapped as a plain
		/// Il2CppSystem.Object that callers must cast further themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, AttTypeBranchBySkillElementType.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
		}

		/// <summary>
		/// Creating a native object takes two steps: il2cpp_object_new allocates an instance of the
		/// stored class, and the chained IntPtr constructor wraps it. The body then runs the native
		/// parameterless .ctor; skipping it would leave the native fields at their allocation
		/// defaults.
		/// </summary>
		public unsafe AttTypeBranchBySkillElementType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttTypeBranchBySkillElementType>.NativeClassPtr))
		{
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AttTypeBranchBySkillElementType.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Must have filled every pointer field before any member above is used; C# runs this once
		/// before first access to the type.
		/// </summary>
		static AttTypeBranchBySkillElementType()
		{
			// The class is found by assembly, namespace and name; the pointer is stored in
			// Il2CppClassPointerStore so the constructor and Il2CppType can reach it without this
			// class's fields.
			Il2CppClassPointerStore<AttTypeBranchBySkillElementType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "AttTypeBranchBySkillElementType");
			// Initializes the native class before its field and methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttTypeBranchBySkillElementType>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<AttTypeBranchBySkillElementType>.NativeClassPtr;
			// Rendered type names form the signatures, so a lookup matches by name, return type
			// and parameter types; the empty array means no parameters.
			string valueInputName = IL2CPP.RenderTypeName<ValueInput>(false);
			string valueOutputName = IL2CPP.RenderTypeName<ValueOutput>(false);
			string stringName = IL2CPP.RenderTypeName<string>(false);
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPtr, "_summary");
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", stringName, new string[0]);
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { stringName });
			NativeMethodInfoPtr_get_vifire_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vifire", valueInputName, new string[0]);
			NativeMethodInfoPtr_set_vifire_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vifire", "System.Void", new string[] { valueInputName });
			NativeMethodInfoPtr_get_vicorrision_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vicorrision", valueInputName, new string[0]);
			NativeMethodInfoPtr_set_vicorrision_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vicorrision", "System.Void", new string[] { valueInputName });
			NativeMethodInfoPtr_get_vithunder_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vithunder", valueInputName, new string[0]);
			NativeMethodInfoPtr_set_vithunder_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vithunder", "System.Void", new string[] { valueInputName });
			NativeMethodInfoPtr_get_viother_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viother", valueInputName, new string[0]);
			NativeMethodInfoPtr_set_viother_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viother", "System.Void", new string[] { valueInputName });
			NativeMethodInfoPtr_get_voresult_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_voresult", valueOutputName, new string[0]);
			NativeMethodInfoPtr_set_voresult_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_voresult", "System.Void", new string[] { valueOutputName });
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
			// GetValue's lookup uses the rendered names of Il2CppSystem.Object and Flow, the same
			// types the managed wrapper takes and returns.
			NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
			// The native constructor is looked up under the name .ctor with a void return and no
			// parameters.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Builds the runtime Type object from the stored class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new  static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttTypeBranchBySkillElementType>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native _summary field in place, skipping the virtual summary
		/// accessors. The address is the object pointer plus the field offset: for an offset of 24,
		/// the string pointer sits 24 bytes past the object start.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The offset comes back as an unsigned value and is narrowed to int for the
				// byte-pointer arithmetic.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Native field handle for _summary; its offset is fetched on every access instead of being
		/// cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// The method-pointer fields below are set only in the static constructor; suffixes record
		/// access, return type, parameters and an index that tells same-shaped members apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vifire_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vifire_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vicorrision_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vicorrision_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vithunder_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vithunder_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_viother_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_viother_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_voresult_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_voresult_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		/// <summary>
		/// Pointer to the native parameterless .ctor, used by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
