/*
 * Wraps a native TerrainOffset object in the IL2CPP runtime so that managed code can drive it. The
 * static constructor looks up the native class, its fields and its methods by name once, and keeps
 * the handles in static readonly fields. Each property adds a field's runtime offset to the
 * object's native address and reads or writes that memory directly. LateUpdate and the
 * parameterless constructor call the native methods through il2cpp_runtime_invoke, and a native
 * exception is raised again as a managed one.
 */
using System;
using RootMotion.FinalIK;
using UnhollowerBaseLib;
using UnityEngine;

namespace RootMotion.Demos
{
	public class TerrainOffset : MonoBehaviour
	{
		/// <summary>
		/// Binds this wrapper to an existing native object at ptr; no native constructor runs on
		/// this path.
		/// </summary>
		public unsafe TerrainOffset(IntPtr ptr) : base(ptr)
		{
		}


		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// No arguments are passed, so the argument array is null; ptr receives the native
			// exception object, if one is thrown, and the next line rethrows it when it is
			// non-zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// The chained constructor first allocates a new native object from the cached class
		/// pointer; only then does the native .ctor run on it.
		/// </summary>
		public unsafe TerrainOffset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static TerrainOffset()
		{
			// Every handle below is resolved against this class pointer, so the pointer must be
			// set and the class initialised before the field and method lookups.
			Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Demos", "TerrainOffset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr);
			NativeFieldInfoPtr_aimIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr, "aimIK");
			NativeFieldInfoPtr_raycastOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr, "raycastOffset");
			NativeFieldInfoPtr_raycastLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr, "raycastLayers");
			NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr, "min");
			NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr, "max");
			NativeFieldInfoPtr_lerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr, "lerpSpeed");
			NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr, "hit");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr, "offset");
			NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
			// The method is matched by name, return type name and parameter type names: here one
			// Vector3 in and a Vector3 out.
			NativeMethodInfoPtr_GetGroundHeightOffset_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr, false, "GetGroundHeightOffset", IL2CPP.RenderTypeName<Vector3>(false), new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			// The native constructor is found under the name .ctor and is called by the
			// parameterless managed constructor.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public unsafe AimIK aimIK
		{
			get
			{
				// The field's address is the object's native base plus the field offset. The slot
				// holds a pointer to the native AimIK, which is wrapped in a new managed AimIK on
				// each read, or returned as null when the pointer is zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimIK));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				AimIK result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new AimIK(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Only the native pointer taken from value is written into the slot; the managed
				// wrapper itself is not kept.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimIK));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Vector3 raycastOffset
		{
			get
			{
				// A value-type field is copied straight out of native memory. There is no setter,
				// so this property only reads.
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastOffset));
			}
		}

		public unsafe LayerMask raycastLayers
		{
			get
			{
				return *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastLayers));
			}
			set
			{
				*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastLayers)) = value;
			}
		}

		public unsafe float min
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
			}
		}

		public unsafe float max
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
			}
		}

		public unsafe float lerpSpeed
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpSpeed));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpSpeed)) = value;
			}
		}

		public unsafe RaycastHit hit
		{
			get
			{
				// RaycastHit is copied by value in both directions. Changing a returned hit does
				// not change the native field until the hit is assigned back.
				return *(RaycastHit*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit));
			}
			set
			{
				*(RaycastHit*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = value;
			}
		}

		public unsafe Vector3 offset
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into an Il2CppSystem.Type through its type
				// handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TerrainOffset>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The static constructor fills these field handles once; getters and setters turn them
		/// into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_aimIK;
		private static readonly IntPtr NativeFieldInfoPtr_raycastOffset;
		private static readonly IntPtr NativeFieldInfoPtr_raycastLayers;
		private static readonly IntPtr NativeFieldInfoPtr_min;
		private static readonly IntPtr NativeFieldInfoPtr_max;
		private static readonly IntPtr NativeFieldInfoPtr_lerpSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_hit;
		private static readonly IntPtr NativeFieldInfoPtr_offset;
		/// <summary>
		/// These method handles are what il2cpp_runtime_invoke receives when the native methods are
		/// called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGroundHeightOffset_Private_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
