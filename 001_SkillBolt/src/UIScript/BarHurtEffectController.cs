/*
 * Exposes the native IL2CPP class UIScript.BarHurtEffectController from Assembly-CSharp.dll to
 * managed code. Each managed instance holds only a pointer to the native object. The static
 * constructor looks up the class, field and method handles by name once. Every property and method
 * afterwards relies on those handles, and the runtime runs that constructor before any member is
 * used. Instance properties read and write object pointers directly at each field's native offset.
 * Methods forward to the native code through il2cpp_runtime_invoke and turn a reported native
 * exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

namespace UIScript
{
	public class BarHurtEffectController : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type from the native class pointer, so it describes the native class
				// rather than this managed proxy class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BarHurtEffectController>.NativeClassPtr));
			}
		}

		public unsafe static int MaxHurtEffectCount
		{
			get
			{
				int result;
				// MaxHurtEffectCount is a static field, so no instance is involved. The value is
				// copied from native static storage into the local on every read and is not
				// cached.
				IL2CPP.il2cpp_field_static_get_value(BarHurtEffectController.NativeFieldInfoPtr_MaxHurtEffectCount, &result);
				return result;
			}
		}

		public unsafe UnityEngine.UI.Image m_BarImage
		{
			get
			{
				// The field's address is the native object's base pointer plus the byte offset
				// stored in the field handle. The slot there holds a pointer to the referenced
				// native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarHurtEffectController.NativeFieldInfoPtr_m_BarImage));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.UI.Image result;
				// A zero pointer maps to null. Otherwise a fresh proxy is wrapped around the same
				// native object on each read, so two reads give distinct managed instances for one
				// native object.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the raw native pointer of value. Il2CppObjectBaseToPtr yields zero for
				// null, so assigning null clears the native field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarHurtEffectController.NativeFieldInfoPtr_m_BarImage));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe UnityEngine.Transform m_hurtTransform
		{
			get
			{
				// Same offset-based read as m_BarImage, wrapping the pointer as a Transform.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarHurtEffectController.NativeFieldInfoPtr_m_hurtTransform));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarHurtEffectController.NativeFieldInfoPtr_m_hurtTransform));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> hurtEffectList
		{
			get
			{
				// Same offset-based read; the result wraps the native list itself, so changes made
				// through it are seen by the native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarHurtEffectController.NativeFieldInfoPtr_hurtEffectList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarHurtEffectController.NativeFieldInfoPtr_hurtEffectList));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe UnityEngine.Animator ani
		{
			get
			{
				// Same offset-based read, wrapping the pointer as an Animator.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarHurtEffectController.NativeFieldInfoPtr_ani));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.Animator result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Animator(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarHurtEffectController.NativeFieldInfoPtr_ani));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe void SetBar(UnityEngine.UI.Image barImage, UnityEngine.Transform hurtTransform)
		{
			// The result is discarded; the call only checks for a native pointer before the
			// argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// il2cpp_runtime_invoke takes one pointer per parameter in declared order, Image first
			// and Transform second. Reference-type arguments go in as their object pointers, so a
			// null argument is passed as zero.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(barImage);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hurtTransform);
			// zero is passed by reference to receive a native exception pointer if one is raised.
			// The returned pointer is ignored because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarHurtEffectController.NativeMethodInfoPtr_SetBar_Public_Void_Image_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// Throws a managed exception when zero was set, so callers see native failures as
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void AddHurtEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// With no parameters the argument array is null. The handle used binds the
			// parameterless AddHurtEffect overload, not the Int32 one.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarHurtEffectController.NativeMethodInfoPtr_AddHurtEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Runs the native method named Destroy on this object; the managed proxy itself stays
			// as it was.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarHurtEffectController.NativeMethodInfoPtr_Destroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object. The native parameterless constructor
		/// is then run explicitly below, so the order is allocate first and construct second.
		/// </summary>
		public unsafe BarHurtEffectController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarHurtEffectController>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarHurtEffectController.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static BarHurtEffectController()
		{
			// Resolves the native class by assembly file, namespace and class name. Every handle
			// below is looked up on this pointer.
			Il2CppClassPointerStore<BarHurtEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "BarHurtEffectController");
			// Runs the native class's static initialisation, so MaxHurtEffectCount holds its value
			// before the getter reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarHurtEffectController>.NativeClassPtr);
			BarHurtEffectController.NativeFieldInfoPtr_MaxHurtEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarHurtEffectController>.NativeClassPtr, "MaxHurtEffectCount");
			BarHurtEffectController.NativeFieldInfoPtr_m_BarImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarHurtEffectController>.NativeClassPtr, "m_BarImage");
			BarHurtEffectController.NativeFieldInfoPtr_m_hurtTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarHurtEffectController>.NativeClassPtr, "m_hurtTransform");
			BarHurtEffectController.NativeFieldInfoPtr_hurtEffectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarHurtEffectController>.NativeClassPtr, "hurtEffectList");
			BarHurtEffectController.NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarHurtEffectController>.NativeClassPtr, "ani");
			// Overloads are told apart by return type and parameter type names, here Image then
			// Transform. The strings must match the native signature for the lookup to find the
			// method.
			BarHurtEffectController.NativeMethodInfoPtr_SetBar_Public_Void_Image_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BarHurtEffectController>.NativeClassPtr, false, "SetBar", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<UnityEngine.UI.Image>(false),
				IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
			});
			BarHurtEffectController.NativeMethodInfoPtr_AddHurtEffect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BarHurtEffectController>.NativeClassPtr, false, "AddHurtEffect", "System.Void", new string[0]);
			BarHurtEffectController.NativeMethodInfoPtr_AddHurtEffect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BarHurtEffectController>.NativeClassPtr, false, "AddHurtEffect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			BarHurtEffectController.NativeMethodInfoPtr_Destroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BarHurtEffectController>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
			// ".ctor" is the native name of the instance constructor that the parameterless
			// managed constructor invokes.
			BarHurtEffectController.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BarHurtEffectController>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// property getters take this path when they return Image, Transform, List or Animator
		/// proxies.
		/// </summary>
		public BarHurtEffectController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds a native field handle, not the field's value; the getters use it for offsets or
		/// static reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxHurtEffectCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_BarImage;

		private static readonly IntPtr NativeFieldInfoPtr_m_hurtTransform;

		private static readonly IntPtr NativeFieldInfoPtr_hurtEffectList;

		private static readonly IntPtr NativeFieldInfoPtr_ani;

		/// <summary>
		/// Method handles are filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetBar_Public_Void_Image_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHurtEffect_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHurtEffect_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
	}
}
