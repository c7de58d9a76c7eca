/*
 * Wraps a native IL2CPP class so managed code can use it through cached native handles. The static
 * constructor looks up the class once, along with its five float fields and four methods, and
 * stores the handles in static fields. Awake, LateUpdate and the parameterless constructor call
 * the matching native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The float properties skip native code entirely and read or write memory at each
 * field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace RootMotion
{
	public class CameraControllerFPS : MonoBehaviour
	{
		public unsafe void Awake()
		{
			// The returned pointer is discarded here and fetched again as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer if the call throws; RaiseExceptionIfNecessary
			// turns a non-zero value into a managed exception.
			IntPtr exception = default(IntPtr);
			// Arguments are null because the native Awake takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(CameraControllerFPS.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void LateUpdate()
		{
			// The same invoke-then-raise sequence as Awake, with the LateUpdate handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CameraControllerFPS.NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object and binds this wrapper to it through the IntPtr
		/// constructor, then runs the native .ctor on it.
		/// </summary>
		public unsafe CameraControllerFPS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraControllerFPS>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CameraControllerFPS.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CameraControllerFPS()
		{
			// Resolves the class by assembly, namespace and name; class_init must run before the
			// field and method handles below are looked up.
			Il2CppClassPointerStore<CameraControllerFPS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion", "CameraControllerFPS");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraControllerFPS>.NativeClassPtr);
			// Field handles are found by name and later turned into byte offsets by the property
			// accessors.
			CameraControllerFPS.NativeFieldInfoPtr_rotationSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraControllerFPS>.NativeClassPtr, "rotationSensitivity");
			CameraControllerFPS.NativeFieldInfoPtr_yMinLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraControllerFPS>.NativeClassPtr, "yMinLimit");
			CameraControllerFPS.NativeFieldInfoPtr_yMaxLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraControllerFPS>.NativeClassPtr, "yMaxLimit");
			CameraControllerFPS.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraControllerFPS>.NativeClassPtr, "x");
			CameraControllerFPS.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraControllerFPS>.NativeClassPtr, "y");
			// Methods are matched by name, return type name and parameter type names; an empty
			// array means no parameters.
			CameraControllerFPS.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraControllerFPS>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			CameraControllerFPS.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraControllerFPS>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
			// ClampAngle is matched as returning float and taking three floats.
			CameraControllerFPS.NativeMethodInfoPtr_ClampAngle_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraControllerFPS>.NativeClassPtr, false, "ClampAngle", IL2CPP.RenderTypeName<float>(false), new string[]
			{
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			// The native instance constructor, invoked by the parameterless constructor after
			// allocation.
			CameraControllerFPS.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraControllerFPS>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public unsafe float rotationSensitivity
		{
			get
			{
				// Reads four bytes at the object's base address plus the field offset, which is
				// queried again on every access.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraControllerFPS.NativeFieldInfoPtr_rotationSensitivity));
			}
			// Writes straight into native memory, so no native setter logic runs.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraControllerFPS.NativeFieldInfoPtr_rotationSensitivity)) = value;
			}
		}

		/// <summary>
		/// Follows the same offset-based read and write as rotationSensitivity.
		/// </summary>
		public unsafe float yMinLimit
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraControllerFPS.NativeFieldInfoPtr_yMinLimit));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraControllerFPS.NativeFieldInfoPtr_yMinLimit)) = value;
			}
		}

		/// <summary>
		/// Follows the same offset-based access as the other float properties.
		/// </summary>
		public unsafe float yMaxLimit
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraControllerFPS.NativeFieldInfoPtr_yMaxLimit));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraControllerFPS.NativeFieldInfoPtr_yMaxLimit)) = value;
			}
		}

		/// <summary>
		/// Stored natively like the other fields; any value written here is seen by the native
		/// methods on their next run.
		/// </summary>
		public unsafe float x
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraControllerFPS.NativeFieldInfoPtr_x));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraControllerFPS.NativeFieldInfoPtr_x)) = value;
			}
		}

		/// <summary>
		/// Same pattern as x, with its own field handle.
		/// </summary>
		public unsafe float y
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraControllerFPS.NativeFieldInfoPtr_y));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraControllerFPS.NativeFieldInfoPtr_y)) = value;
			}
		}

		/// <summary>
		/// Binds to an existing native object without allocating a new one.
		/// </summary>
		public CameraControllerFPS(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer set up in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraControllerFPS>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once in the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rotationSensitivity;

		private static readonly IntPtr NativeFieldInfoPtr_yMinLimit;

		private static readonly IntPtr NativeFieldInfoPtr_yMaxLimit;

		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Private_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	}
}
