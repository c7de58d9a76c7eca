/*
 * Wraps a native factory class: a static GameServer property stored on the native side, a virtual
 * CreateGameServer, and a parameterless constructor. The static constructor resolves the class and
 * one method handle per member by name and signature. Each member calls its native method through
 * il2cpp_runtime_invoke, rethrows any native exception reported in the out pointer, and wraps a
 * non-zero returned pointer in IGameServerAPI. A zero return comes back as null.
 */
using System;
using IxvaRia.SolteMex.Unity.GameServer;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace IxvaRia.SolteMex.Unity.GameServer
{
	public class GameServerFactory : Il2CppSystem.Object
	{
		public unsafe static IGameServerAPI GameServer
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static call, so the instance pointer is IntPtr.Zero and no argument array is
				// passed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameServerFactory.NativeMethodInfoPtr_get_GameServer_Public_Static_get_IGameServerAPI_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new IGameServerAPI(intPtr2);
			}
			set
			{
				// Single-slot argument array on the stack holding the native pointer of the new
				// value.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(GameServerFactory.NativeMethodInfoPtr_set_GameServer_Public_Static_set_Void_IGameServerAPI_0, IntPtr.Zero, (void**)args, ref intPtr);
				// Any exception raised by the native setter surfaces here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe IGameServerAPI CreateGameServer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Looks up the override on the object's actual native class, so a subclass's
			// CreateGameServer runs rather than the declared one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameServerFactory.NativeMethodInfoPtr_CreateGameServer_Public_Abstract_Virtual_New_IGameServerAPI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr == IntPtr.Zero) ? null : new IGameServerAPI(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		public unsafe GameServerFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameServerFactory>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			// Without this call the allocated native object would stay unconstructed.
			IL2CPP.il2cpp_runtime_invoke(GameServerFactory.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static GameServerFactory()
		{
			Il2CppClassPointerStore<GameServerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.GameServer", "GameServerFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameServerFactory>.NativeClassPtr);
			// Methods are matched by name, return type name and parameter type names, so each
			// lookup pins one exact signature.
			GameServerFactory.NativeMethodInfoPtr_get_GameServer_Public_Static_get_IGameServerAPI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerFactory>.NativeClassPtr, false, "get_GameServer", IL2CPP.RenderTypeName<IGameServerAPI>(false), new string[0]);
			GameServerFactory.NativeMethodInfoPtr_set_GameServer_Public_Static_set_Void_IGameServerAPI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerFactory>.NativeClassPtr, false, "set_GameServer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IGameServerAPI>(false)
			});
			GameServerFactory.NativeMethodInfoPtr_CreateGameServer_Public_Abstract_Virtual_New_IGameServerAPI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerFactory>.NativeClassPtr, false, "CreateGameServer", IL2CPP.RenderTypeName<IGameServerAPI>(false), new string[0]);
			// Handle for the native parameterless constructor used by the public constructor.
			GameServerFactory.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerFactory>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native factory object without running its constructor.
		/// </summary>
		public GameServerFactory(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameServerFactory>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Method handles are assigned only in the static constructor and then only read by the
		/// members that invoke them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GameServer_Public_Static_get_IGameServerAPI_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GameServer_Public_Static_set_Void_IGameServerAPI_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateGameServer_Public_Abstract_Virtual_New_IGameServerAPI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
	}
}
