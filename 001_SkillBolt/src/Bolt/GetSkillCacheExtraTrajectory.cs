/*
 * Wraps a native IL2CPP object of the Bolt class GetSkillCacheExtraTrajectory so managed code can
 * read and set summary and vocount, call Definition and GetValue, and create instances. The static
 * constructor resolves the native class, its _summary field and each method by name and parameter
 * types into static pointers. Every member below passes one of those pointers to
 * il2cpp_runtime_invoke, together with this object's native pointer and a stack-allocated argument
 * array. After each call a non-zero exception pointer is raised as a managed exception, and
 * non-zero object results are wrapped in new proxies.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
	public class GetSkillCacheExtraTrajectory : ArgUnit
	{
		/// <summary>
		/// Goes through the native get_summary and set_summary methods, so a native override is
		/// honored, unlike _summary below, which touches the field directly.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// With a non-zero native pointer the method is looked up on the object's runtime
				// class so an override wins; only a zero pointer falls back to the declared method
				// info.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke((IL2CPP.Il2CppObjectBaseToPtr(this) != IntPtr.Zero) ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0) : GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = default(IntPtr);
				// One pointer-sized slot holds the single argument, value converted to a native
				// string.
				IntPtr* ptr = stackalloc IntPtr[(int)(uint)sizeof(IntPtr) * 1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IL2CPP.Il2CppObjectBaseToPtr(this) != IntPtr.Zero) ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0) : GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ValueOutput vocount
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Unlike summary, vocount is invoked with no virtual lookup, so the declared
				// method info is always used.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				// A zero result maps to null; otherwise a new ValueOutput proxy is created, so two
				// reads give two distinct wrappers around the same native pointer.
				return (value == IntPtr.Zero) ? null : new ValueOutput(value2);
			}
			set
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)(uint)sizeof(IntPtr) * 1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe void Definition()
		{
			IntPtr intPtr = default(IntPtr);
			// Virtual dispatch with no arguments; the returned pointer is unused and only the
			// exception check matters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke((IL2CPP.Il2CppObjectBaseToPtr(this) != IntPtr.Zero) ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0) : GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)sizeof(IntPtr) * 1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The flow's native pointer is the sole argument, with the same virtual lookup as
			// summary.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke((IL2CPP.Il2CppObjectBaseToPtr(this) != IntPtr.Zero) ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0) : GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value2);
		}

		/// <summary>
		/// Allocates the native object first and binds this wrapper to it through the pointer
		/// constructor; the native .ctor can only run afterwards because it needs that pointer as
		/// its target.
		/// </summary>
		public unsafe GetSkillCacheExtraTrajectory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSkillCacheExtraTrajectory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of this type is used; every invoke below depends on the pointers
		/// it stores, which stay zero until it finishes.
		/// </summary>
		static GetSkillCacheExtraTrajectory()
		{
			Il2CppClassPointerStore<GetSkillCacheExtraTrajectory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetSkillCacheExtraTrajectory");
			// Initializes the native class's static state before its field and methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSkillCacheExtraTrajectory>.NativeClassPtr);
			GetSkillCacheExtraTrajectory.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillCacheExtraTrajectory>.NativeClassPtr, "_summary");
			// Each lookup matches method name, return type name and parameter type names, so these
			// strings must track the native signatures.
			GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCacheExtraTrajectory>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCacheExtraTrajectory>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCacheExtraTrajectory>.NativeClassPtr, false, "get_vocount", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCacheExtraTrajectory>.NativeClassPtr, false, "set_vocount", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCacheExtraTrajectory>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCacheExtraTrajectory>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			GetSkillCacheExtraTrajectory.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCacheExtraTrajectory>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; the
		/// parameterless constructor also chains through here.
		/// </summary>
		public GetSkillCacheExtraTrajectory(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Builds the native System.Type from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetSkillCacheExtraTrajectory>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native _summary field in place at the object's address plus the
		/// field offset, calling no native method, so overrides of summary are bypassed.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? null : ((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetSkillCacheExtraTrajectory.NativeFieldInfoPtr__summary)))));
				// The slot holds a native string pointer, copied into a managed string on each
				// read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// The setter converts value to a native string and stores its pointer straight
				// into the slot.
				IntPtr intPtr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? null : ((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetSkillCacheExtraTrajectory.NativeFieldInfoPtr__summary)))));
				*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Used only to get the byte offset of _summary inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Method info handles, set once in the static constructor and passed to
		/// il2cpp_runtime_invoke as call targets.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
