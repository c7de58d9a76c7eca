/*
 * Wraps a native IL2CPP object of class Bolt.CrtArgMonsterMuzzlePos, an ArgUnit subclass, so
 * managed code can reach its _summary field, its summary, vioffset and vostart properties, and its
 * Definition and GetValue methods. The static constructor runs first: it finds the native class in
 * Assembly-CSharp.dll, initializes it, and caches one field handle and one method handle per
 * member in the static readonly fields. Every member other than _summary, Il2CppType and the
 * pointer constructor passes this object's native pointer to il2cpp_runtime_invoke with a cached
 * or virtually resolved method. A native exception is rethrown as a managed one, and a returned
 * zero pointer becomes null.
 */
using System;
using Bolt;
using UnhollowerBaseLib;

namespace Bolt
{
	public class CrtArgMonsterMuzzlePos : ArgUnit
	{
		public unsafe string _summary
		{
			get
			{
				// Reads the field without calling any getter: the object's native address plus the
				// runtime-reported field offset gives the slot, and the native string pointer in
				// that slot is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CrtArgMonsterMuzzlePos.NativeFieldInfoPtr__summary)));
			}
			// Stores a freshly converted native string pointer straight into the field slot, so
			// nothing that set_summary does runs on this path.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CrtArgMonsterMuzzlePos.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string summary
		{
			get
			{
				// The result is discarded; the call only checks that this proxy has a native
				// object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				// The virtual lookup picks the get_summary override of the object's actual native
				// class; parms is null because there are no arguments, and intPtr receives any
				// native exception.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
				// Throws a managed exception when the native call filled intPtr, so the string
				// conversion below only runs on success.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack, holding the native string pointer of
				// value.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ValueInput vioffset
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				// Invoked directly with the cached handle, with no virtual lookup, unlike summary,
				// Definition and GetValue.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A new ValueInput wrapper is built on each read, so two reads give different
				// managed objects around the same native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull
				// form, so a null value is passed as a zero pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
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
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero native result yields null; otherwise a new ValueOutput proxy wraps the
				// pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new ValueOutput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			// Resolved virtually like summary; the native method returns nothing, so value is
			// unused.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
			// A null flow is passed as a zero pointer; the override is chosen from the object's
			// runtime class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		static CrtArgMonsterMuzzlePos()
		{
			// Looks the class up by assembly, namespace and name, and stores the pointer in the
			// store that Il2CppType and the parameterless constructor also read.
			Il2CppClassPointerStore<CrtArgMonsterMuzzlePos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgMonsterMuzzlePos");
			// Initializes the native class before any field or method handle is fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgMonsterMuzzlePos>.NativeClassPtr);
			CrtArgMonsterMuzzlePos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgMonsterMuzzlePos>.NativeClassPtr, "_summary");
			// Method lookups take the name, the return type name and the parameter type names;
			// false means an instance method.
			CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMonsterMuzzlePos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMonsterMuzzlePos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMonsterMuzzlePos>.NativeClassPtr, false, "get_vioffset", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMonsterMuzzlePos>.NativeClassPtr, false, "set_vioffset", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMonsterMuzzlePos>.NativeClassPtr, false, "get_vostart", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMonsterMuzzlePos>.NativeClassPtr, false, "set_vostart", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMonsterMuzzlePos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMonsterMuzzlePos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// Handle for the native parameterless constructor, used by the managed parameterless
			// constructor below.
			CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMonsterMuzzlePos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public CrtArgMonsterMuzzlePos(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgMonsterMuzzlePos>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a bare native object first, then runs the native .ctor on it, so the object is
		/// constructed before the caller gets it.
		/// </summary>
		public unsafe CrtArgMonsterMuzzlePos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgMonsterMuzzlePos>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CrtArgMonsterMuzzlePos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Set once in the static constructor and read by the _summary accessors to find the field
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
