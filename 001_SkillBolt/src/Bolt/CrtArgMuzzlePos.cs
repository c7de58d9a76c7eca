/*
 * Wraps a native IL2CPP object of class Bolt.CrtArgMuzzlePos, an ArgUnit subclass, giving managed
 * access to its _summary field, its summary and vostart properties, and its Definition and
 * GetValue methods. The static constructor must run before any member: it finds and initializes
 * the native class and caches the field and method handles. The accessors, the methods and the
 * parameterless constructor call il2cpp_runtime_invoke on this object's native pointer, turn any
 * native exception into a managed one, and wrap returned pointers in new proxies or null.
 */
using System;
using Bolt;
using UnhollowerBaseLib;

namespace Bolt
{
	public class CrtArgMuzzlePos : ArgUnit
	{
		public unsafe string _summary
		{
			get
			{
				// Reads the native string pointer at this object's address plus the field offset,
				// bypassing get_summary.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CrtArgMuzzlePos.NativeFieldInfoPtr__summary)));
			}
			// Writes the converted string pointer directly into the field slot, bypassing
			// set_summary.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CrtArgMuzzlePos.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				// Resolves get_summary on the object's native runtime class, so a subclass
				// override is the one called.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgMuzzlePos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
				// Raises the native exception recorded in intPtr, if any, as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The single argument slot holds the native copy of value.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgMuzzlePos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ValueOutput vostart
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				// Calls the cached method directly, with no virtual resolution.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgMuzzlePos.NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer becomes null; otherwise each read builds a new ValueOutput proxy.
				return (intPtr2 == IntPtr.Zero) ? null : new ValueOutput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null value is passed as a zero pointer, because Il2CppObjectBaseToPtr is used
				// here rather than the NotNull form.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgMuzzlePos.NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			// The virtual lookup selects the override; the void method's return pointer is
			// ignored.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgMuzzlePos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
			// flow goes in the single argument slot, and a null flow becomes a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgMuzzlePos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		static CrtArgMuzzlePos()
		{
			// The class pointer is stored in the store shared with Il2CppType and the
			// parameterless constructor.
			Il2CppClassPointerStore<CrtArgMuzzlePos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgMuzzlePos");
			// Runs native class initialization before the handles below are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgMuzzlePos>.NativeClassPtr);
			CrtArgMuzzlePos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgMuzzlePos>.NativeClassPtr, "_summary");
			CrtArgMuzzlePos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzlePos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			CrtArgMuzzlePos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzlePos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CrtArgMuzzlePos.NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzlePos>.NativeClassPtr, false, "get_vostart", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			CrtArgMuzzlePos.NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzlePos>.NativeClassPtr, false, "set_vostart", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			CrtArgMuzzlePos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzlePos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			// Matched by name, by return type Il2CppSystem.Object and by one Flow parameter.
			CrtArgMuzzlePos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzlePos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// Handle for the native parameterless constructor.
			CrtArgMuzzlePos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzlePos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Adopts an existing native pointer without running a native constructor.
		/// </summary>
		public CrtArgMuzzlePos(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgMuzzlePos>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object, then invokes its .ctor before returning.
		/// </summary>
		public unsafe CrtArgMuzzlePos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgMuzzlePos>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CrtArgMuzzlePos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Cached field handle, read by both _summary accessors to find the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
