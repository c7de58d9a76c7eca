/*
 * Exposes a native MonoBehaviour that holds a login result handler and a singleton reference, so
 * managed code can reach the static instance, install a handler and pass a login result string to
 * it. The static constructor resolves the class plus three fields and four methods by name and
 * signature, and the wrapper members read those pointers. Methods go through
 * il2cpp_runtime_invoke. Fields are read or written straight in native memory, either through the
 * static field API or at the object's address plus the field offset.
 */
using System;
using IxvaRia.NordeVio.core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.NordeVio.core
{
	public class ZMAuthGameObjectBridge : MonoBehaviour
	{
		/// <summary>
		/// Runs before any static member or instance is used; method lookups include parameter type
		/// names, so SetLoginResultHandler and LoginResult are matched by their single argument
		/// type as well as by name.
		/// </summary>
		static ZMAuthGameObjectBridge()
		{
			Il2CppClassPointerStore<ZMAuthGameObjectBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.NordeVio.core", "ZMAuthGameObjectBridge");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMAuthGameObjectBridge>.NativeClassPtr);
			ZMAuthGameObjectBridge.NativeFieldInfoPtr_GameObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMAuthGameObjectBridge>.NativeClassPtr, "GameObjectName");
			ZMAuthGameObjectBridge.NativeFieldInfoPtr_loginResultHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMAuthGameObjectBridge>.NativeClassPtr, "loginResultHandler");
			ZMAuthGameObjectBridge.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMAuthGameObjectBridge>.NativeClassPtr, "instance");
			ZMAuthGameObjectBridge.NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMAuthGameObjectBridge_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAuthGameObjectBridge>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<ZMAuthGameObjectBridge>(false), new string[0]);
			ZMAuthGameObjectBridge.NativeMethodInfoPtr_SetLoginResultHandler_Public_Void_LoginResultHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAuthGameObjectBridge>.NativeClassPtr, false, "SetLoginResultHandler", "System.Void", new string[] { IL2CPP.RenderTypeName<LoginResultHandler>(false) });
			ZMAuthGameObjectBridge.NativeMethodInfoPtr_LoginResult_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAuthGameObjectBridge>.NativeClassPtr, false, "LoginResult", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			ZMAuthGameObjectBridge.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAuthGameObjectBridge>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an already existing native object; nothing is allocated or constructed.
		/// </summary>
		public ZMAuthGameObjectBridge(IntPtr intPtr) : base(intPtr)
		{
		}

		public unsafe ZMAuthGameObjectBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMAuthGameObjectBridge>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ZMAuthGameObjectBridge.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native static getter with a zero instance pointer, so whatever logic it holds
		/// runs, unlike the instance property below, which reads the backing field directly. A zero
		/// result maps to null, and every non-null read builds a new wrapper around the same native
		/// object.
		/// </summary>
		public unsafe static ZMAuthGameObjectBridge Instance
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZMAuthGameObjectBridge.NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMAuthGameObjectBridge_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ZMAuthGameObjectBridge result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ZMAuthGameObjectBridge(intPtr3);
				}
				return result;
			}
		}

		public unsafe void SetLoginResultHandler(LoginResultHandler loginResultHandler)
		{
			// Checks that this wrapper has a native object before the argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One stack slot holds the single argument; the runtime receives it as an array of
			// argument pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loginResultHandler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZMAuthGameObjectBridge.NativeMethodInfoPtr_SetLoginResultHandler_Public_Void_LoginResultHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void LoginResult(string retJson)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(retJson);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZMAuthGameObjectBridge.NativeMethodInfoPtr_LoginResult_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A nonzero exception pointer means the native method threw; it is raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMAuthGameObjectBridge>.NativeClassPtr));
			}
		}

		public unsafe static string GameObjectName
		{
			get
			{
				IntPtr intPtr;
				// The static field holds a native string pointer, which is read into a local and
				// converted to a managed string on each access.
				IL2CPP.il2cpp_field_static_get_value(ZMAuthGameObjectBridge.NativeFieldInfoPtr_GameObjectName, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ZMAuthGameObjectBridge.NativeFieldInfoPtr_GameObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe LoginResultHandler loginResultHandler
		{
			get
			{
				// Locates the field at the object's native address plus the field offset; for an
				// offset of 24, the handler pointer is read from the pointer-sized bytes starting
				// 24 bytes in.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ZMAuthGameObjectBridge.NativeFieldInfoPtr_loginResultHandler));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				LoginResultHandler result;
				// A zero pointer means no handler is set, so null is returned; otherwise a fresh
				// wrapper is built.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new LoginResultHandler(intPtr2);
				}
				return result;
			}
			// Writes the handler's native pointer straight into the object's memory at the field
			// offset, with no native setter involved.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ZMAuthGameObjectBridge.NativeFieldInfoPtr_loginResultHandler)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the static backing field directly, so no native getter or setter logic
		/// runs, unlike Instance.
		/// </summary>
		public unsafe static ZMAuthGameObjectBridge instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ZMAuthGameObjectBridge.NativeFieldInfoPtr_instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ZMAuthGameObjectBridge result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ZMAuthGameObjectBridge(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper in the static field.
				IL2CPP.il2cpp_field_static_set_value(ZMAuthGameObjectBridge.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_GameObjectName;

		private static readonly IntPtr NativeFieldInfoPtr_loginResultHandler;

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMAuthGameObjectBridge_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLoginResultHandler_Public_Void_LoginResultHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoginResult_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
