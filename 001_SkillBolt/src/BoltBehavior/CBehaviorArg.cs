/*
 * Exposes static methods of a native IL2CPP class to managed code as ordinary static calls. The
 * static constructor first resolves the native class by assembly, namespace and name and runs its
 * class initializer. It then looks up each method handle by name, return type and parameter type
 * names, and stores the handles in static readonly fields. Each public wrapper packs its arguments
 * into a stack array of native pointers and invokes the stored handle with no instance. It then
 * rethrows any native exception and unboxes a value result or wraps an object result. A nested
 * generic class builds one instantiated method handle for each type argument.
 */
using Bolt;
using System;
using UnhollowerBaseLib;

namespace BoltBehavior
{
    /// <summary>
    /// Managed proxy for the native class; an instance only carries a native object pointer, and
    /// all the callable members here are static.
    /// </summary>
    public sealed class CBehaviorArg : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Turns the cached native class pointer into a type handle and then into a runtime
            // Type object, so the result describes the native class rather than this managed
            // proxy.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first because every method lookup
        /// below takes it, and the native class initializer runs before any handle can be invoked
        /// by a wrapper.
        /// </summary>
        static CBehaviorArg()
        {
            Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CBehaviorArg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr);

            // get ptr
            NativeMethodInfoPtr_GetPlayerTransform_Public_Static_Transform_BehaviorNode_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, false, "GetPlayerTransform", IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[]
            {
                IL2CPP.RenderTypeName<BehaviorNode>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Each lookup matches on method name, rendered return type name and the ordered
            // parameter type names, so a signature change on the native side yields a different
            // handle or none.
            NativeMethodInfoPtr_IsBoss_Public_Static_Boolean_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, false, "IsBoss", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<BehaviorNode>(false)
            });
            NativeMethodInfoPtr_IsAttackerHero_Public_Static_Boolean_BehaviorNode_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, false, "IsAttackerHero", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<BehaviorNode>(false)
            });
            NativeMethodInfoPtr_IsHero_Public_Static_Boolean_BehaviorNode_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, false, "IsHero", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<BehaviorNode>(false)
            });
            NativeMethodInfoPtr_IsBreakSalva_Public_Static_Boolean_BehaviorNode_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, false, "IsBreakSalva", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<BehaviorNode>(false)
            });
            NativeMethodInfoPtr_GetHeroType_Public_Static_Int32_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, false, "GetHeroType", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<BehaviorNode>(false)
            });
            // Unlike the other lookups, this one passes true and gives the return type as the
            // generic parameter name "T". Its parameter types are plain strings in native
            // full-name form, where "/" separates a nested type from its declaring type. The
            // handle found here is the open generic method; the nested generic class closes it per
            // type argument.
            NativeMethodInfoPtr_GetWeaponAttr_Public_Static_T_BehaviorNode_WEAPON_TYPE_INFO_PROP_LIST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, true, "GetWeaponAttr", "T", new string[]
            {
                "BoltBehavior.BehaviorNode",
                "BoltBehavior.Define/WEAPON_TYPE",
                "STR_ENUM/INFO_PROP_LIST"
            });
            // The second parameter is looked up as UnityEngine.Object even though the wrapper
            // returns a Transform; the wrapper below must pass arguments in exactly this order.
            NativeMethodInfoPtr_GetCurWeaponSniperSound_Public_Static_Transform_BehaviorNode_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, false, "GetCurWeaponSniperSound", IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[]
            {
                IL2CPP.RenderTypeName<BehaviorNode>(false),
                IL2CPP.RenderTypeName<UnityEngine.Object>(false)
            });
            NativeMethodInfoPtr_WatchEnable_Public_Static_Boolean_BehaviorNode_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, false, "WatchEnable", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<BehaviorNode>(false)
            });
            // Four parameters in this order: node, int, then two objects; a wrapper calling this
            // handle would need a four-slot argument array in the same order.
            NativeMethodInfoPtr_CalSelfHasState_Public_Static_Object_BehaviorNode_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, false, "CalSelfHasState", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<BehaviorNode>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            NativeMethodInfoPtr_GetStateAttackID_Public_Static_Int32_BehaviorNode_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, false, "GetStateAttackID", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<BehaviorNode>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_CalXXX_Public_Static_Object_BehaviorNode_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, false, "CalXXX", IL2CPP.RenderTypeName<UnityEngine.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<BehaviorNode>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            // This entry has no node parameter, only two ints, so any wrapper for it would fill
            // two value slots instead of an object pointer.
            NativeMethodInfoPtr_BehaviorGetRandomRange_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, false, "BehaviorGetRandomRange", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_EqualByInt_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, false, "EqualByInt", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_GetCurGuideEffectState_Public_Static_Int32_BehaviorNode_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr, false, "GetCurGuideEffectState", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<BehaviorNode>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is allocated, so the pointer
        /// must refer to a live instance of this class.
        /// </summary>
        public CBehaviorArg(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Example of the shared call path: node becomes args[0], the native method returns a boxed
        /// bool, and the wrapper reads the raw byte inside the box.
        /// </summary>
        public unsafe static bool IsBoss(BehaviorNode node)
        {
            // One pointer slot per native parameter; the array lives on the stack only for the
            // duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the native method is static; a
            // value-type return comes back as a pointer to a boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBoss_Public_Static_Boolean_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            // Must run before the result is read, since after a native exception the result
            // pointer carries no usable value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value stored inside the box, which is then read
            // directly as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public unsafe static bool IsAttackerHero(BehaviorNode node)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAttackerHero_Public_Static_Boolean_BehaviorNode_1, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public unsafe static bool IsHero(BehaviorNode node)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHero_Public_Static_Boolean_BehaviorNode_2, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public unsafe static bool IsBreakSalva(BehaviorNode node)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBreakSalva_Public_Static_Boolean_BehaviorNode_3, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Same path as the boolean wrappers, except that the boxed value is read as a 32-bit int.
        /// </summary>
        public unsafe static int GetHeroType(BehaviorNode node)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeroType_Public_Static_Int32_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Takes two object arguments and returns an object, so the result is wrapped rather than
        /// unboxed.
        /// </summary>
        public unsafe static UnityEngine.Transform GetCurWeaponSniperSound(BehaviorNode node, UnityEngine.Object original)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Slot order must match the native signature resolved in the static constructor: node
            // first, then the UnityEngine.Object.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(original);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurWeaponSniperSound_Public_Static_Transform_BehaviorNode_Object_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise a new managed wrapper is created around the
            // returned native pointer on every call, so two calls returning the same native object
            // give distinct wrapper instances.
            return result == IntPtr.Zero ? null : new UnityEngine.Transform(result);
        }

        public unsafe static bool WatchEnable(BehaviorNode node)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WatchEnable_Public_Static_Boolean_BehaviorNode_4, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Follows the same two-argument, object-returning path as GetCurWeaponSniperSound, with
        /// the state object in the second slot.
        /// </summary>
        public unsafe static UnityEngine.Object CalXXX(BehaviorNode node, Il2CppSystem.Object stateobj)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stateobj);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalXXX_Public_Static_Object_BehaviorNode_Object_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As above, a zero native result becomes null and any other result gets a fresh
            // UnityEngine.Object wrapper.
            return result == IntPtr.Zero ? null : new UnityEngine.Object(result);
        }

        /// <summary>
        /// Single-argument int wrapper; the result is unboxed from the returned native box exactly
        /// as in GetHeroType.
        /// </summary>
        public unsafe static int GetCurGuideEffectState(BehaviorNode node)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurGuideEffectState_Public_Static_Int32_BehaviorNode_1, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Method handles filled once by the static constructor and read by the wrappers; being
        /// readonly, they cannot be replaced after class initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerTransform_Public_Static_Transform_BehaviorNode_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsBoss_Public_Static_Boolean_BehaviorNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAttackerHero_Public_Static_Boolean_BehaviorNode_1;

        private static readonly IntPtr NativeMethodInfoPtr_IsHero_Public_Static_Boolean_BehaviorNode_2;

        private static readonly IntPtr NativeMethodInfoPtr_IsBreakSalva_Public_Static_Boolean_BehaviorNode_3;

        private static readonly IntPtr NativeMethodInfoPtr_GetHeroType_Public_Static_Int32_BehaviorNode_0;

        /// <summary>
        /// Holds the open generic handle; invoking it directly would not supply a type argument, so
        /// callers go through the nested generic class instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponAttr_Public_Static_T_BehaviorNode_WEAPON_TYPE_INFO_PROP_LIST_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurWeaponSniperSound_Public_Static_Transform_BehaviorNode_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_WatchEnable_Public_Static_Boolean_BehaviorNode_4;

        private static readonly IntPtr NativeMethodInfoPtr_CalSelfHasState_Public_Static_Object_BehaviorNode_Int32_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStateAttackID_Public_Static_Int32_BehaviorNode_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalXXX_Public_Static_Object_BehaviorNode_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_BehaviorGetRandomRange_Public_Static_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EqualByInt_Public_Static_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurGuideEffectState_Public_Static_Int32_BehaviorNode_1;

        /// <summary>
        /// Caches one closed generic method handle per type argument: the runtime runs this static
        /// constructor separately for each T used, so each instantiation is built once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetWeaponAttr_Public_Static_T_BehaviorNode_WEAPON_TYPE_INFO_PROP_LIST_0<T>
        {
            static MethodInfoStoreGeneric_GetWeaponAttr_Public_Static_T_BehaviorNode_WEAPON_TYPE_INFO_PROP_LIST_0()
            {
                // Converts the open handle into a reflection MethodInfo and closes it with the
                // Type built from T's native class pointer. The closed reflection object is then
                // turned back into a native method handle. T's class pointer store must already
                // hold a valid native class for the Type to be built.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetWeaponAttr_Public_Static_T_BehaviorNode_WEAPON_TYPE_INFO_PROP_LIST_0, Il2CppClassPointerStore<CBehaviorArg>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Closed native method handle for the current T, set once by the static constructor
            /// above.
            /// </summary>
            internal static readonly IntPtr Pointer;
        }
    }
}
