/*
 * Wraps a native IL2CPP object that holds three fields: a SteamMatchTogetherComponent reference, a
 * LobbyMatchListResult callback and a SteamAPICall_t handle. The static constructor runs first and
 * resolves the native class, field and method pointers by name. Every property then reads or
 * writes those fields at offsets from the object's native pointer. The parameterless constructor
 * allocates a new native instance and runs its native constructor.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxvaRia.Steamworks
{
    public partial class SteamMatchTogetherComponent : MonoBehaviour
    {
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedStLorlhaStUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native object of the class resolved in the static constructor, then
            /// hands the pointer to the pointer constructor so this wrapper is bound to it before
            /// the native constructor runs.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedStLorlhaStUnique()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamMatchTogetherComponent.ObjectCompilerGeneratedNPrivateSealedStLorlhaStUnique>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // Calls the native parameterless ".ctor"; a native exception comes back through
                // the exception pointer and is raised as a managed exception on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static ObjectCompilerGeneratedNPrivateSealedStLorlhaStUnique()
            {
                // Finds the nested type by name inside SteamMatchTogetherComponent's native class;
                // every later lookup is made against this classPtr.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "<>c__DisplayClass77_0");
                Il2CppClassPointerStore<SteamMatchTogetherComponent.ObjectCompilerGeneratedNPrivateSealedStLorlhaStUnique>.NativeClassPtr = classPtr;
                // Initialises the native class so it is ready before any instance is created.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_field_Public_SteamMatchTogetherComponent_0 = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_rltCallback = IL2CPP.GetIl2CppField(classPtr, "rltCallback");
                NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
                // Resolved by name together with its two parameter types, LobbyMatchList_t and
                // bool, so the right overload is matched.
                NativeMethodInfoPtr_Method_Internal_Void_LobbyMatchList_t_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<RequestLobbyList>b__0", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<LobbyMatchList_t>(false),
                    IL2CPP.RenderTypeName<bool>(false)
                });
            }

            /// <summary>
            /// Binds to an existing native object without allocating one.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedStLorlhaStUnique(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchTogetherComponent.ObjectCompilerGeneratedNPrivateSealedStLorlhaStUnique>.NativeClassPtr));

            public unsafe SteamMatchTogetherComponent field_Public_SteamMatchTogetherComponent_0
            {
                get
                {
                    // A zero slot maps to null; otherwise each read builds a new wrapper, so two
                    // reads are not reference-equal.
                    IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_SteamMatchTogetherComponent_0);
                    return pointer == IntPtr.Zero ? null : new SteamMatchTogetherComponent(pointer);
                }
                set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_SteamMatchTogetherComponent_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            public unsafe SteamMatchTogetherComponent.LobbyMatchListResult rltCallback
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_rltCallback);
                    return pointer == IntPtr.Zero ? null : new SteamMatchTogetherComponent.LobbyMatchListResult(pointer);
                }
                set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_rltCallback) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            public unsafe SteamAPICall_t handle
            {
                // The handle is a value type stored inline, so it is copied straight in and out of
                // the field slot.
                get => *(SteamAPICall_t*)FieldAddress(NativeFieldInfoPtr_handle);
                set => *(SteamAPICall_t*)FieldAddress(NativeFieldInfoPtr_handle) = value;
            }

            private unsafe void* FieldAddress(IntPtr fieldInfo)
            {
                // The field address is the object's base pointer plus the field's native offset;
                // for example, an offset of 16 gives base + 16.
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }
        }
    }
}
