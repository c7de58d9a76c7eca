/*
 * Exposes a native FABRIKChain object held by the IL2CPP runtime as a managed class, with every
 * call and field access going through that runtime rather than managed code. The static
 * constructor looks up the native class, four fields and several methods by name once and stores
 * their handles in static fields. Each method wraps its arguments as native pointers, invokes the
 * matching native method on this object's pointer, and rethrows any native exception. The
 * properties read and write the native fields directly in memory at offsets the runtime reports,
 * so changes are seen by native code at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace RootMotion.FinalIK
{
	[Serializable]
	public class FABRIKChain : Il2CppSystem.Object
	{
		static FABRIKChain()
		{
			// The class is found by assembly, namespace and type name; every handle below depends
			// on this lookup.
			Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "FABRIKChain");
			// Runs the native class's static initialisation before any method or field handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr);
			FABRIKChain.NativeMethodInfoPtr_Initiate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr, false, "Initiate", "System.Void", new string[0]);
			// The parameter type is rendered to its runtime name so the lookup matches the
			// overload that takes a FABRIKChain array.
			FABRIKChain.NativeMethodInfoPtr_Stage1_Public_Void_ArrayOf_FABRIKChain_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr, false, "Stage1", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<FABRIKChain>>(false) });
			FABRIKChain.NativeMethodInfoPtr_GetCentroid_Private_Vector3_ArrayOf_FABRIKChain_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr, false, "GetCentroid", IL2CPP.RenderTypeName<Vector3>(false), new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<FABRIKChain>>(false) });
			// Handle for the native parameterless constructor, used by the managed constructor
			// below.
			FABRIKChain.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			FABRIKChain.NativeFieldInfoPtr_ik = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr, "ik");
			FABRIKChain.NativeFieldInfoPtr_pull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr, "pull");
			FABRIKChain.NativeFieldInfoPtr_pin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr, "pin");
			FABRIKChain.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr, "children");
			FABRIKChain.NativeMethodInfoPtr_IsValid_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr, false, "IsValid", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(true) });
			FABRIKChain.NativeMethodInfoPtr_Stage2_Public_Void_Vector3_ArrayOf_FABRIKChain_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr, false, "Stage2", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<FABRIKChain>>(false) });
		}

		public unsafe void Initiate()
		{
			// The discarded result still makes a wrapper with no native object fail here, before
			// the native call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No arguments are passed, so the argument list is null; any thrown native exception
			// is returned through the exception pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initiate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Stage1(Il2CppReferenceArray<FABRIKChain> chain)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null array becomes a zero pointer rather than failing, unlike the this pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(chain);
			IntPtr exception = IntPtr.Zero;
			// The address of the single local serves as a one-element argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stage1_Public_Void_ArrayOf_FABRIKChain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Vector3 GetCentroid(Il2CppReferenceArray<FABRIKChain> chain)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(chain);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCentroid_Private_Vector3_ArrayOf_FABRIKChain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the Vector3 boxed; it is unboxed and copied out by value.
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Allocates a fresh native object first, then runs its native constructor on it.
		/// </summary>
		public unsafe FABRIKChain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public FABRIKChain(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FABRIKChain>.NativeClassPtr));
			}
		}

		public unsafe FABRIK ik
		{
			get
			{
				// The field's address is this object's native pointer plus the field offset looked
				// up from its handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ik);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				FABRIK result;
				// A zero pointer in the field is returned as null; otherwise a new wrapper is made
				// on each read, so two reads can give different managed objects for the same
				// native one.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new FABRIK(intPtr2);
				}
				return result;
			}
			set
			{
				// A null value stores a zero pointer in the native field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ik))) = value2;
			}
		}

		public unsafe float pull
		{
			get
			{
				// Reads the float straight from native memory; no range is enforced here.
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pull)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pull))) = value;
			}
		}

		public unsafe float pin
		{
			get
			{
				// Same direct read as pull, at the offset of the pin field.
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pin)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pin))) = value;
			}
		}

		public unsafe Il2CppStructArray<int> children
		{
			get
			{
				// Same offset arithmetic as for ik, here for a field holding a native int array.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The array wrapper refers to the native array, so element writes through it
					// reach native memory.
					result = new Il2CppStructArray<int>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores only the array's pointer, so the native field and the caller's wrapper
				// then refer to the same array.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children))) = value2;
			}
		}

		/// <summary>
		/// Field and method handles below are set once by the static constructor and read by every
		/// member.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ik;

		private static readonly IntPtr NativeFieldInfoPtr_pull;

		private static readonly IntPtr NativeFieldInfoPtr_pin;

		private static readonly IntPtr NativeFieldInfoPtr_children;

		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initiate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stage1_Public_Void_ArrayOf_FABRIKChain_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stage2_Public_Void_Vector3_ArrayOf_FABRIKChain_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCentroid_Private_Vector3_ArrayOf_FABRIKChain_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	}
}
