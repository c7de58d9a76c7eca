/*
 * Exposes a native type's generic GameServerAPI method, which takes a string-keyed dictionary of
 * objects and an EldalixDelegate for a chosen result type. The static constructor resolves the
 * class and the open generic method handle. The nested generic store closes that open handle over
 * each TResult the first time that type argument is used. GameServerAPI then invokes through the
 * closed handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.GameServer
{
    public class IGameServerEldalixImplementation : Il2CppObjectBase
    {
        public unsafe void GameServerAPI<TResult>(IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<TResult> callback)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // There are two argument slots, filled in the native parameter order: the scope
            // dictionary first, then the callback.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(scope);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The call goes through the closed generic method handle from the generic store below,
            // so the TResult type argument is bound here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServerEldalixImplementation.MethodInfoStoreGeneric_GameServerAPI_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_TResult_0<TResult>.Pointer), intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IGameServerEldalixImplementation()
        {
            Il2CppClassPointerStore<IGameServerEldalixImplementation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.GameServer", "IGameServerEldalixImplementation");
            // The true marks GameServerAPI as generic. Its parameter types are spelled out as
            // literal names because they contain the open TResult.
            IGameServerEldalixImplementation.NativeMethodInfoPtr_GameServerAPI_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerEldalixImplementation>.NativeClassPtr, true, "GameServerAPI", "System.Void", new string[]
            {
                "System.Collections.Generic.IDictionary`2<System.String,System.Object>",
                "IxvaRia.SolteMex.Unity.EldalixDelegate`1<TResult>"
            });
        }

        /// <summary>
        /// Wraps an existing native object at the given address.
        /// </summary>
        public IGameServerEldalixImplementation(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGameServerEldalixImplementation>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GameServerAPI_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_TResult_0;

        /// <summary>
        /// Each closed TResult gets its own copy of this class and its own static Pointer, so the
        /// closing work runs once per type argument and is reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GameServerAPI_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_TResult_0<TResult>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it with
            /// MakeGenericMethod over the native type built from TResult's stored class pointer,
            /// then turns the closed MethodInfo back into a method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IGameServerEldalixImplementation.NativeMethodInfoPtr_GameServerAPI_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_TResult_0, Il2CppClassPointerStore<IGameServerEldalixImplementation>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            }))));
        }
    }
}
