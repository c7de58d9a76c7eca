/*
 * Wraps a native IL2CPP object of the Bolt class GetSkillHeroType, exposing its summary and vosid
 * properties, its Definition and GetValue methods, and construction. Native class, field and
 * method handles are resolved by name in the static constructor; each wrapper member forwards to
 * il2cpp_runtime_invoke with one of those handles, this object's native pointer and any arguments
 * in a stack-allocated pointer array. A non-zero exception pointer after a call becomes a managed
 * exception, and object results are wrapped, or returned as null when the native pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
	public class GetSkillHeroType : ArgUnit
	{
		/// <summary>
		/// Uses the native accessor methods with virtual dispatch; _summary further down reads the
		/// field without them.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The override on the object's runtime class is chosen when the native pointer is
				// non-zero; otherwise the declared method info is used.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke((IL2CPP.Il2CppObjectBaseToPtr(this) != IntPtr.Zero) ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillHeroType.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0) : GetSkillHeroType.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = default(IntPtr);
				// A single argument slot carries value as a native string.
				IntPtr* ptr = stackalloc IntPtr[(int)(uint)sizeof(IntPtr) * 1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IL2CPP.Il2CppObjectBaseToPtr(this) != IntPtr.Zero) ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillHeroType.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0) : GetSkillHeroType.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ValueOutput vosid
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// vosid is called through the declared method info directly, with no virtual
				// lookup.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetSkillHeroType.NativeMethodInfoPtr_get_vosid_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				// Zero gives null; any other pointer gets a fresh ValueOutput wrapper on each
				// read.
				return (value == IntPtr.Zero) ? null : new ValueOutput(value2);
			}
			set
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)(uint)sizeof(IntPtr) * 1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetSkillHeroType.NativeMethodInfoPtr_set_vosid_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe void Definition()
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments and the result is discarded; a native exception still surfaces through
			// the check below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke((IL2CPP.Il2CppObjectBaseToPtr(this) != IntPtr.Zero) ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillHeroType.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0) : GetSkillHeroType.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)sizeof(IntPtr) * 1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The flow's native pointer fills the one argument slot and the method is resolved
			// virtually.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke((IL2CPP.Il2CppObjectBaseToPtr(this) != IntPtr.Zero) ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillHeroType.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0) : GetSkillHeroType.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// Callers get null when the native method returns no object.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value2);
		}

		/// <summary>
		/// Native allocation happens before the native .ctor is invoked, since that call needs the
		/// new object's pointer held by this wrapper.
		/// </summary>
		public unsafe GetSkillHeroType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSkillHeroType>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GetSkillHeroType.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fills every static handle used by the members above; they are zero until this has run.
		/// </summary>
		static GetSkillHeroType()
		{
			Il2CppClassPointerStore<GetSkillHeroType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetSkillHeroType");
			// Runs native class initialization before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSkillHeroType>.NativeClassPtr);
			GetSkillHeroType.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillHeroType>.NativeClassPtr, "_summary");
			// Lookups match on name, return type name and parameter type names.
			GetSkillHeroType.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillHeroType>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			GetSkillHeroType.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillHeroType>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			GetSkillHeroType.NativeMethodInfoPtr_get_vosid_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillHeroType>.NativeClassPtr, false, "get_vosid", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			GetSkillHeroType.NativeMethodInfoPtr_set_vosid_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillHeroType>.NativeClassPtr, false, "set_vosid", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			GetSkillHeroType.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillHeroType>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			GetSkillHeroType.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillHeroType>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			GetSkillHeroType.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillHeroType>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Attaches to an already existing native object; no native constructor runs on this path.
		/// </summary>
		public GetSkillHeroType(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Returns the native System.Type for the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetSkillHeroType>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accesses the native _summary slot directly at the object's base address plus the field
		/// offset, skipping get_summary and set_summary and any override of them.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? null : ((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetSkillHeroType.NativeFieldInfoPtr__summary)))));
				// The slot's native string pointer is converted to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// Writes the pointer of a newly converted native string into the slot.
				IntPtr intPtr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? null : ((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetSkillHeroType.NativeFieldInfoPtr__summary)))));
				*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Only used to read the field's offset within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Method handles resolved once by the static constructor and then passed as call targets.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vosid_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vosid_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
