/*
 * Lets managed code use a native IL2CPP object of class Bolt.IsHero from Assembly-CSharp.dll
 * through pointer-based calls. The static constructor looks up the class, its _summary field and
 * each method handle once. Every member then packs its arguments into a native pointer array and
 * calls il2cpp_runtime_invoke on the wrapped object. It rethrows any native exception and turns
 * the returned pointer back into a managed string or wrapper. summary, Definition and GetValue
 * dispatch through the object's runtime class, voresult calls its resolved method directly, and
 * _summary reads field memory with no call at all.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Bolt
{
	/// <summary>
	/// Keeps no managed state of its own; every member works on the native object whose pointer was
	/// handed to the base constructor, so two wrappers over one pointer see the same data.
	/// </summary>
	public class IsHero : BehaviorArgUnit
	{
		/// <summary>
		/// Field handle for _summary; the _summary property turns it into a byte offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Method handles are assigned once in the static constructor and never change afterwards;
		/// each name records the visibility, return type and parameter types of its native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_voresult_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_voresult_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// Looks up the override for the object's actual native class before invoking, so a
				// subclass's get_summary runs if there is one; the null ptr means no arguments.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				// Must come before the returned pointer is used: if native code threw, exc is set
				// and this rethrows it as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack, holding a native string made from value;
				// it lives only for this call.
				void** ptr = stackalloc void*[1]
				{
					(void*)IL2CPP.ManagedStringToIl2Cpp(value)
				};
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueOutput voresult
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// Unlike summary, there is no virtual lookup here, so exactly the method resolved
				// in the static constructor runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voresult_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; otherwise a fresh wrapper is built on every call,
				// so two reads can return different managed objects for the same native one.
				return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voresult_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Runs the native Definition with no arguments, again picking the override on the
			// runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(flow)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}

		public unsafe IsHero()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsHero>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static IsHero()
		{
			// Every handle below depends on this class pointer, so it is resolved first; the
			// static constructor runs before any instance or static member is used.
			Il2CppClassPointerStore<IsHero>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "IsHero");
			// Initialises the native class's static state before any lookup or instance call
			// touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsHero>.NativeClassPtr);
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsHero>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names; an empty
			// array selects the overload with no parameters.
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsHero>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsHero>.NativeClassPtr, false, "set_summary", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			NativeMethodInfoPtr_get_voresult_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsHero>.NativeClassPtr, false, "get_voresult", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			NativeMethodInfoPtr_set_voresult_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsHero>.NativeClassPtr, false, "set_voresult", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsHero>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsHero>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[1]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The constructor is looked up under its runtime name .ctor with no parameters.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsHero>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public IsHero(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsHero>.NativeClassPtr));

		public unsafe string _summary
		{
			get
			{
				// Reads the raw string pointer at the field's offset from the object start. For
				// example, an offset of 16 reads the pointer stored 16 bytes past the object's
				// address. No getter, virtual dispatch or exception check is involved.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// Writes a newly made native string's pointer straight into the field, so any logic in
			// set_summary is skipped.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
