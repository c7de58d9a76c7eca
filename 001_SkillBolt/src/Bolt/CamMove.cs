/*
 * Wraps a native IL2CPP object of class Bolt.CamMove, exposing a summary string, two ValueInput
 * members named viduration and vitargetNames, and the Definition and DoAction methods. The static
 * constructor looks up the native class and each member handle once. Each accessor then calls
 * il2cpp_runtime_invoke with the object pointer and any argument in a one-slot stack buffer, and
 * converts a native exception into a managed one. summary, Definition and DoAction resolve the
 * runtime class's override first, while the ValueInput accessors call their handles directly.
 * _summary reads and writes the backing field in native memory without going through any method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
	public class CamMove : BehaviorActionUnit
	{
		/// <summary>
		/// Attaches to an existing native object without running native code. The static handles
		/// are shared with every other CamMove wrapper.
		/// </summary>
		public unsafe CamMove(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Creation takes two steps: allocate a native instance of the cached class, then invoke
		/// the native ".ctor" handle on it. An exception from that constructor surfaces as a
		/// managed exception.
		/// </summary>
		public unsafe CamMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CamMove>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CamMove.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Lookups match by name and signature strings. For example, get_viduration is matched with
		/// return type ValueInput and an empty parameter list. set_viduration is matched with
		/// return type System.Void and one ValueInput parameter.
		/// </summary>
		static CamMove()
		{
			Il2CppClassPointerStore<CamMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CamMove");
			// Native static initialization is forced here, so class-level native state exists
			// before any looked-up member is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CamMove>.NativeClassPtr);
			CamMove.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CamMove>.NativeClassPtr, "_summary");
			CamMove.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CamMove>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			CamMove.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CamMove>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CamMove.NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CamMove>.NativeClassPtr, false, "get_viduration", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CamMove.NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CamMove>.NativeClassPtr, false, "set_viduration", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// The vitargetNames handles carry the suffix _1 while the viduration handles carry _0.
			// Each accessor below uses the handle stored under its own name.
			CamMove.NativeMethodInfoPtr_get_vitargetNames_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CamMove>.NativeClassPtr, false, "get_vitargetNames", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CamMove.NativeMethodInfoPtr_set_vitargetNames_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CamMove>.NativeClassPtr, false, "set_vitargetNames", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CamMove.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CamMove>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			CamMove.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CamMove>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// Stored for the parameterless constructor, looked up as ".ctor" with no parameters.
			CamMove.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CamMove>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Virtual lookup picks the runtime class's get_summary. Its native string result
				// is then copied into a managed string.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CamMove.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The managed string is converted to a native string first, because the argument
				// array carries only native pointers.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CamMove.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ValueInput viduration
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Direct call through the cached handle, with no virtual lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CamMove.NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput result;
				// A zero result maps to null; any other pointer gets a new ValueInput wrapper.
				// Comparing two reads by reference can therefore be false even when both wrap the
				// same native input.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The argument array has one entry because set_viduration takes one parameter.
				// That entry holds the native pointer of value.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CamMove.NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ValueInput vitargetNames
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same pattern as viduration but using the _1 handles. Nothing is cached, so each
				// read goes to native code.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CamMove.NativeMethodInfoPtr_get_vitargetNames_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Holds the native pointer of the new ValueInput, the only argument
				// set_vitargetNames takes.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CamMove.NativeMethodInfoPtr_set_vitargetNames_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolves Definition for the object's runtime class, so a native override is the one
			// that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CamMove.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
			// Passes flow's native pointer as the only argument, and the exception slot intPtr is
			// checked right after.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CamMove.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the cached class pointer to a type object on every read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CamMove>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// Direct memory read: the _summary field offset is added to the native object's
				// base address, dereferenced as a string pointer and converted to managed. No
				// method runs, so an override of get_summary is bypassed.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamMove.NativeFieldInfoPtr__summary)));
			}
			// Stores a new native string pointer into the field without calling set_summary.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamMove.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Handle for the _summary field, set by the static constructor. The _summary accessors
		/// read the field offset from it on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitargetNames_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitargetNames_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
