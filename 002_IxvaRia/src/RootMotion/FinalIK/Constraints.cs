/*
 * Exposes a native IL2CPP object of the runtime class RootMotion.FinalIK.Constraints to managed
 * code. The static constructor looks up the class once and resolves field and method handles by
 * name, and every property and method here relies on those handles. Properties read or write the
 * native object's memory directly, at the offset the runtime reports for each field. IsValid,
 * Initiate, Update and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using UnhollowerBaseLib;
using RootMotion;
using System;
using UnityEngine;

namespace RootMotion.FinalIK
{
	[Serializable]
	public class Constraints : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the runtime Type from the stored class pointer on every access rather than
		/// caching it.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Constraints>.NativeClassPtr));
			}
		}

		public unsafe Transform transform
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports for the transform field. Il2CppObjectBaseToPtrNotNull requires this
				// wrapper to hold a non-null pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Constraints.NativeFieldInfoPtr_transform));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				// A zero slot maps to null. Otherwise a new Transform wrapper is built on each
				// read, so two reads give different managed objects around the same native
				// pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			// Stores value's native pointer straight into the field slot, replacing the previous
			// reference.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Constraints.NativeFieldInfoPtr_transform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as transform, using the target field's offset.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Constraints.NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Constraints.NativeFieldInfoPtr_target)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The Vector3 is copied out of native memory. With no setter, editing the returned value
		/// never changes the native field.
		/// </summary>
		public unsafe Vector3 positionOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Constraints.NativeFieldInfoPtr_positionOffset));
				return *(Vector3*)(void*)intPtr;
			}
		}

		public unsafe Vector3 position
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Constraints.NativeFieldInfoPtr_position));
				return *(Vector3*)(void*)intPtr;
			}
		}

		/// <summary>
		/// Reads and writes a raw 32-bit float at the field offset. This wrapper does no clamping
		/// or checking, so any float, including negatives, is stored as given.
		/// </summary>
		public unsafe float positionWeight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Constraints.NativeFieldInfoPtr_positionWeight));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Constraints.NativeFieldInfoPtr_positionWeight)) = value;
			}
		}

		public unsafe Vector3 rotationOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Constraints.NativeFieldInfoPtr_rotationOffset));
				return *(Vector3*)(void*)intPtr;
			}
		}

		public unsafe Vector3 rotation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Constraints.NativeFieldInfoPtr_rotation));
				return *(Vector3*)(void*)intPtr;
			}
		}

		/// <summary>
		/// Mirrors positionWeight, using the rotationWeight field offset.
		/// </summary>
		public unsafe float rotationWeight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Constraints.NativeFieldInfoPtr_rotationWeight));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Constraints.NativeFieldInfoPtr_rotationWeight)) = value;
			}
		}

		public unsafe bool IsValid()
		{
			IntPtr val = default(IntPtr);
			// The native call takes no arguments, and val receives any exception the native method
			// raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Constraints.NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			// The exception check runs before unboxing, so a failed call throws here instead of
			// reading a result that may not exist.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The bool arrives boxed, and il2cpp_object_unbox gives a pointer to its payload,
			// which is dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe void Initiate(Transform transform)
		{
			IntPtr val = default(IntPtr);
			// Holds a one-slot argument array on the stack containing transform's native pointer,
			// matching the single Transform parameter resolved for Initiate.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Constraints.NativeMethodInfoPtr_Initiate_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public unsafe void Update()
		{
			IntPtr val = default(IntPtr);
			// Any return value is ignored; only the exception slot is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Constraints.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		static Constraints()
		{
			// Order matters: the class pointer must be stored and the class initialized before the
			// field and method lookups below use it.
			Il2CppClassPointerStore<Constraints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "Constraints");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constraints>.NativeClassPtr);
			Constraints.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraints>.NativeClassPtr, "transform");
			Constraints.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraints>.NativeClassPtr, "target");
			Constraints.NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraints>.NativeClassPtr, "positionOffset");
			Constraints.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraints>.NativeClassPtr, "position");
			Constraints.NativeFieldInfoPtr_positionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraints>.NativeClassPtr, "positionWeight");
			Constraints.NativeFieldInfoPtr_rotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraints>.NativeClassPtr, "rotationOffset");
			Constraints.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraints>.NativeClassPtr, "rotation");
			Constraints.NativeFieldInfoPtr_rotationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraints>.NativeClassPtr, "rotationWeight");
			// Methods are matched by name, return type name and parameter type names, so the
			// lookups must match the native signatures exactly.
			Constraints.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Constraints>.NativeClassPtr, false, "IsValid", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			Constraints.NativeMethodInfoPtr_Initiate_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Constraints>.NativeClassPtr, false, "Initiate", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			Constraints.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Constraints>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			// Resolves the parameterless .ctor, which the managed parameterless constructor runs
			// after allocating the object.
			Constraints.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Constraints>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor, then runs
		/// the native .ctor on it, so its field initializers run before the caller sees the object.
		/// </summary>
		public unsafe Constraints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Constraints>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Constraints.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Constraints(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field handles are resolved once in the static constructor and used only to get
		/// per-field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_transform;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_positionOffset;

		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_positionWeight;

		private static readonly IntPtr NativeFieldInfoPtr_rotationOffset;

		private static readonly IntPtr NativeFieldInfoPtr_rotation;

		private static readonly IntPtr NativeFieldInfoPtr_rotationWeight;

		/// <summary>
		/// The method handles are passed to il2cpp_runtime_invoke together with the native instance
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initiate_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	}
}
