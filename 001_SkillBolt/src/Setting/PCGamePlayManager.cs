/*
 * Wraps a native IL2CPP class from the game's main assembly so managed code can use its static
 * instance field, an integer field, its constructor and three float getters. The static
 * constructor resolves the class, runs its class initializer and looks up each field and method
 * handle once. Every accessor then depends on those handles. Fields are reached directly in native
 * memory: the static one through the runtime's static get and set calls, the instance one at the
 * object pointer plus a field offset. Methods go through il2cpp_runtime_invoke, which rethrows
 * native exceptions as managed ones and unboxes float results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Setting
{
	public class PCGamePlayManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles filled in by the static constructor, which C# runs before any static
		/// member is read or any instance is created, so accessors never see them unset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_instance;

		private static readonly nint NativeFieldInfoPtr_serverPosOffset;

		private static readonly nint NativeMethodInfoPtr_get_instance_Public_Static_get_PCGamePlayManager_0;

		private static readonly nint NativeMethodInfoPtr_get_m_hurt_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_m_Scroll_Public_get_Single_1;

		private static readonly nint NativeMethodInfoPtr_get_m_Grenade_Public_get_Single_2;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe static PCGamePlayManager m_instance
		{
			get
			{
				IntPtr intPtr;
				// Copies the raw object pointer stored in the native static field into a local
				// variable.
				IL2CPP.il2cpp_field_static_get_value(PCGamePlayManager.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				PCGamePlayManager result;
				// A zero native pointer maps to null. Any other value gets a fresh wrapper, so two
				// reads of the same native object give two distinct managed objects.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new PCGamePlayManager(intPtr2);
				}
				return result;
			}
			set
			{
				// Passes the wrapped object's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(PCGamePlayManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCGamePlayManager>.NativeClassPtr));
			}
		}

		static PCGamePlayManager()
		{
			// The class pointer must exist and its class initializer must run before fields and
			// methods are looked up on it, so these two steps come first.
			Il2CppClassPointerStore<PCGamePlayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Setting", "PCGamePlayManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCGamePlayManager>.NativeClassPtr);
			PCGamePlayManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGamePlayManager>.NativeClassPtr, "m_instance");
			PCGamePlayManager.NativeFieldInfoPtr_serverPosOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGamePlayManager>.NativeClassPtr, "serverPosOffset");
			// Each method is matched by name, rendered return type and an empty parameter list, so
			// every getter here takes no arguments.
			PCGamePlayManager.NativeMethodInfoPtr_get_instance_Public_Static_get_PCGamePlayManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGamePlayManager>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<PCGamePlayManager>(false), new string[0]);
			PCGamePlayManager.NativeMethodInfoPtr_get_m_hurt_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGamePlayManager>.NativeClassPtr, false, "get_m_hurt", IL2CPP.RenderTypeName<float>(false), new string[0]);
			PCGamePlayManager.NativeMethodInfoPtr_get_m_Scroll_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGamePlayManager>.NativeClassPtr, false, "get_m_Scroll", IL2CPP.RenderTypeName<float>(false), new string[0]);
			PCGamePlayManager.NativeMethodInfoPtr_get_m_Grenade_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGamePlayManager>.NativeClassPtr, false, "get_m_Grenade", IL2CPP.RenderTypeName<float>(false), new string[0]);
			// Handle for the native parameterless constructor, invoked by the public no-argument
			// constructor below.
			PCGamePlayManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGamePlayManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public PCGamePlayManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe PCGamePlayManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCGamePlayManager>.NativeClassPtr))
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = (void**)0;
			IntPtr exc = IntPtr.Zero;
			// Runs the native constructor on the newly allocated object, passing no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCGamePlayManager.NativeMethodInfoPtr_Method_Public_Void_0, value, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int serverPosOffset
		{
			get
			{
				// The field address is the object base plus the runtime-reported offset. For
				// example, base 0x1000 and offset 0x18 read four bytes at 0x1018.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCGamePlayManager.NativeFieldInfoPtr_serverPosOffset));
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCGamePlayManager.NativeFieldInfoPtr_serverPosOffset));
				*(int*)((void*)ptr) = value;
			}
		}

		public unsafe static PCGamePlayManager instance
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				// Static getter, so it is invoked with a zero instance pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCGamePlayManager.NativeMethodInfoPtr_get_instance_Public_Static_get_PCGamePlayManager_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				PCGamePlayManager result;
				// Tests intPtr, which holds the same value as intPtr2, so a null native result
				// becomes null.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new PCGamePlayManager(intPtr2);
				}
				return result;
			}
		}

		public unsafe float m_hurt
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The instance pointer is passed as the target, and no argument array is given.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCGamePlayManager.NativeMethodInfoPtr_get_m_hurt_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The float comes back boxed. The unbox call yields a pointer to its payload,
				// which is then dereferenced.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe float m_Scroll
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCGamePlayManager.NativeMethodInfoPtr_get_m_Scroll_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same boxed-float unboxing as m_hurt, through the second getter handle.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe float m_Grenade
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCGamePlayManager.NativeMethodInfoPtr_get_m_Grenade_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same boxed-float unboxing through the third getter handle.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
