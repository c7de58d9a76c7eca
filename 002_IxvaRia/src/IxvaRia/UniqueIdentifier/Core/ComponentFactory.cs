/*
 * Gives managed code access to the native IL2CPP class ComponentFactory. Each static member
 * forwards to a native static field or method through a pointer that the static constructor looks
 * up once. Field-backed properties read and write the native static slot directly. U3DGO,
 * AddComponent and GetComponent call native code with no instance pointer. The generic calls first
 * build a closed native method for each T and cache it in a nested holder class. Native exceptions
 * are rethrown as managed exceptions straight after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace IxvaRia.UniqueIdentifier.Core
{
	public class ComponentFactory : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field GameObjectName, looked up by name in the static
		/// constructor; both accessors of the matching property go through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GameObjectName;

		private static readonly IntPtr NativeFieldInfoPtr_u3dGO;

		private static readonly IntPtr NativeMethodInfoPtr_get_U3DGO_Private_Static_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Static_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe static string GameObjectName
		{
			get
			{
				IntPtr intPtr;
				// The native slot holds a string pointer, which is copied into the local and then
				// turned into a managed string.
				IL2CPP.il2cpp_field_static_get_value(ComponentFactory.NativeFieldInfoPtr_GameObjectName, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is turned into a native string first, and that string's
				// pointer is what gets stored in the static slot.
				IL2CPP.il2cpp_field_static_set_value(ComponentFactory.NativeFieldInfoPtr_GameObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static GameObject u3dGO
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ComponentFactory.NativeFieldInfoPtr_u3dGO, (void*)(&intPtr));
				GameObject result;
				// A zero pointer means the native field is null, so null is returned rather than a
				// wrapper around no object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads compare as different managed
					// objects even when they point at the same native GameObject.
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ComponentFactory.NativeFieldInfoPtr_u3dGO, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static GameObject U3DGO
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				// IntPtr.Zero is passed as the instance because the native getter is static, and
				// null is passed as the argument list because it takes no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentFactory.NativeMethodInfoPtr_get_U3DGO_Private_Static_get_GameObject_0, IntPtr.Zero, null, ref exception);
				// Throws a managed exception if the native call reported one, before the returned
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
		}

		public unsafe static T AddComponent<T>() where T : MonoBehaviour
		{
			IntPtr exception = IntPtr.Zero;
			// The first call for a given T builds the closed method in the holder's static field,
			// and later calls reuse it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentFactory.MethodInfoStoreGeneric_AddComponent_Public_Static_T_0<T>.Pointer, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Turns the returned native pointer into a T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		public unsafe static T GetComponent<T>() where T : MonoBehaviour
		{
			IntPtr exception = IntPtr.Zero;
			// Follows the same path as AddComponent, but the closed method is cached in a separate
			// holder.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentFactory.MethodInfoStoreGeneric_GetComponent_Public_Static_T_1<T>.Pointer, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a type object from the class pointer that the static constructor stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComponentFactory>.NativeClassPtr));
			}
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, and the pointer constructor binds
		/// this wrapper to it. The body then runs the native .ctor on that pointer, so allocation
		/// has to happen first.
		/// </summary>
		public unsafe ComponentFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentFactory>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ComponentFactory.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ComponentFactory()
		{
			Il2CppClassPointerStore<ComponentFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.UniqueIdentifier.Core", "ComponentFactory");
			// Runs the native class's static initialisation before its fields are looked up or
			// read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentFactory>.NativeClassPtr);
			ComponentFactory.NativeFieldInfoPtr_GameObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentFactory>.NativeClassPtr, "GameObjectName");
			ComponentFactory.NativeFieldInfoPtr_u3dGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentFactory>.NativeClassPtr, "u3dGO");
			ComponentFactory.NativeMethodInfoPtr_get_U3DGO_Private_Static_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentFactory>.NativeClassPtr, false, "get_U3DGO", IL2CPP.RenderTypeName<GameObject>(false), new string[0]);
			// The true flag marks a generic method definition, whose return type is given as the
			// open parameter T; it is closed per type in the nested holder.
			ComponentFactory.NativeMethodInfoPtr_AddComponent_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentFactory>.NativeClassPtr, true, "AddComponent", "T", new string[0]);
			ComponentFactory.NativeMethodInfoPtr_GetComponent_Public_Static_T_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentFactory>.NativeClassPtr, true, "GetComponent", "T", new string[0]);
			ComponentFactory.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentFactory>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. The allocating
		/// constructor chains through it.
		/// </summary>
		public ComponentFactory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Its static field is set once for each T: it fetches the reflection object of the open
		/// native method, closes it over T's native type with MakeGenericMethod, and turns it back
		/// into a method pointer. T needs a native class pointer registered in
		/// Il2CppClassPointerStore.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddComponent_Public_Static_T_0<T> where T : MonoBehaviour
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentFactory.NativeMethodInfoPtr_AddComponent_Public_Static_T_0, Il2CppClassPointerStore<ComponentFactory>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_GetComponent_Public_Static_T_1<T> where T : MonoBehaviour
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentFactory.NativeMethodInfoPtr_GetComponent_Public_Static_T_1, Il2CppClassPointerStore<ComponentFactory>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
