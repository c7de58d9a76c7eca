/*
 * Binds managed code to the static IL2CPP class SkillBolt.SkillFunction, exposing its three static
 * fields and calls to several of its static methods. The static constructor resolves and
 * initializes the class, then looks up field handles by name and method handles by name, return
 * type name and parameter type names. Every accessor and call below depends on those handles.
 * Static fields go through the runtime's static-field get and set calls rather than pointer
 * offsets, because they belong to no instance. Method wrappers pack argument pointers into a stack
 * array, invoke with no instance, turn any native exception into a managed one, then unbox or wrap
 * the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    /// <summary>
    /// Every member that touches data is static; the pointer constructor exists only so a native
    /// instance can be bound if one is passed in.
    /// </summary>
    public sealed class SkillFunction : Il2CppSystem.Object
    {
        public unsafe static Il2CppSystem.Collections.Generic.List<int> MonsterBoomLst
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's stored reference into the local, so intPtr ends
                // up holding the native list pointer or zero.
                IL2CPP.il2cpp_field_static_get_value(SkillFunction.NativeFieldInfoPtr_MonsterBoomLst, (void*)(&intPtr));
                Il2CppSystem.Collections.Generic.List<int> result;
                // Zero means no list is currently assigned to the static field, so null is
                // returned.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the same native list, so adding to it or removing from
                    // it through this object changes the list the native code sees.
                    result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
                }
                return result;
            }
            set
            {
                // Passes the list's native pointer, or zero for null, as the value argument; for a
                // reference-typed static field, that pointer is what gets stored.
                IL2CPP.il2cpp_field_static_set_value(SkillFunction.NativeFieldInfoPtr_MonsterBoomLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same static-field pattern as MonsterBoomLst, on a separate int list.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<int> alljudgelst
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SkillFunction.NativeFieldInfoPtr_alljudgelst, (void*)(&intPtr));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SkillFunction.NativeFieldInfoPtr_alljudgelst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static GameObject reference, read and written through the same static-field calls and
        /// null when the stored pointer is zero.
        /// </summary>
        public unsafe static GameObject SkillGameObject
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SkillFunction.NativeFieldInfoPtr_SkillGameObject, (void*)(&intPtr));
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
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SkillFunction.NativeFieldInfoPtr_SkillGameObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds the runtime Type object for SkillFunction from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binds an existing native pointer; no native object is created.
        /// </summary>
        public SkillFunction(IntPtr pointer) : base(pointer)
        {
        }

        static SkillFunction()
        {
            // Order matters here: class lookup, then class initialization, then the field and
            // method lookups that all take this class pointer.
            Il2CppClassPointerStore<SkillFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "SkillFunction");
            // Ensures the native static initializer has run, so the static fields read later hold
            // their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr);
            SkillFunction.NativeFieldInfoPtr_MonsterBoomLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, "MonsterBoomLst");
            SkillFunction.NativeFieldInfoPtr_alljudgelst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, "alljudgelst");
            SkillFunction.NativeFieldInfoPtr_SkillGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, "SkillGameObject");
            // Method lookup matches on name, return type name and the ordered parameter type
            // names. These must agree with the native signature for the handle to identify the
            // intended overload.
            SkillFunction.NativeMethodInfoPtr_GetRaycastID_Public_Static_Int32_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "GetRaycastID", "System.Int32", new string[] { IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<Transform>(false) });
            SkillFunction.NativeMethodInfoPtr_GetGameObjectByCollider_Public_Static_Transform_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "GetGameObjectByCollider", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<Collider>(false) });
            // An empty parameter array selects the zero-argument overload.
            SkillFunction.NativeMethodInfoPtr_GetCameraCenterRay_Public_Static_Ray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "GetCameraCenterRay", IL2CPP.RenderTypeName<Ray>(false), new string[0]);
            SkillFunction.NativeMethodInfoPtr_GetSkillGO_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "GetSkillGO", IL2CPP.RenderTypeName<GameObject>(false), new string[0]);
            SkillFunction.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
            SkillFunction.NativeMethodInfoPtr_IsShowBoomSign_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "IsShowBoomSign", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            SkillFunction.NativeMethodInfoPtr_SaveHitPosForHUB_Public_Static_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "SaveHitPosForHUB", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Vector3>(false) });
            SkillFunction.NativeMethodInfoPtr_GetElementStr_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "GetElementStr", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            // The true flag renders the bool parameter as a by-reference type, so the handle
            // matches the native method's by-reference bool parameter.
            SkillFunction.NativeMethodInfoPtr_GetHurtPartStr_Public_Static_String_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "GetHurtPartStr", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(true) });
            SkillFunction.NativeMethodInfoPtr_GeAbnormalStateLst_Public_Static_ListIntDataClass_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "GeAbnormalStateLst", IL2CPP.RenderTypeName<ListIntDataClass>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            SkillFunction.NativeMethodInfoPtr_GetBodyRaycastID_Public_Static_Int32_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "GetBodyRaycastID", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<int>(false) });
            SkillFunction.NativeMethodInfoPtr_SightMotion_Private_Static_Void_CSkillBase_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "SightMotion", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false) });
            SkillFunction.NativeMethodInfoPtr_IsLifeTarget_Public_Static_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "IsLifeTarget", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            // The RaycastHit parameter is a struct, so it is rendered as a value type rather than
            // an object reference.
            SkillFunction.NativeMethodInfoPtr_CTCalHitInfo_Public_Static_CTHitInfo_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "CTCalHitInfo", IL2CPP.RenderTypeName<CTHitInfo>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<RaycastHit>(false) });
            SkillFunction.NativeMethodInfoPtr_ClientSaveBeaconPos_Public_Static_Void_CSkillBase_RaycastHit_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "ClientSaveBeaconPos", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<RaycastHit>(false), IL2CPP.RenderTypeName<Vector3>(false) });
            SkillFunction.NativeMethodInfoPtr_GetTraTagTran_Public_Static_Transform_Int32_String_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "GetTraTagTran", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Transform>(false) });
            SkillFunction.NativeMethodInfoPtr_CalVecXXX_Public_Static_Vector3_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "CalVecXXX", IL2CPP.RenderTypeName<Vector3>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
            SkillFunction.NativeMethodInfoPtr_FakerRandom_Public_Static_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "FakerRandom", IL2CPP.RenderTypeName<Vector2>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            // The return type is rendered as the full name of a native generic List of Vector3.
            SkillFunction.NativeMethodInfoPtr_CalSpecialFun1_Public_Static_List_1_Vector3_Vector3_Vector3_Vector3_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "CalSpecialFun1", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<Vector3>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<float>(false) });
            SkillFunction.NativeMethodInfoPtr_GetSkillHitEffectInfo_Public_Static_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillFunction>.NativeClassPtr, false, "GetSkillHitEffectInfo", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        }

        /// <summary>
        /// Calls native GetRaycastID with hitTrans and root and returns its int result. Because
        /// root is optional, omitting it passes a zero pointer for that argument.
        /// </summary>
        public unsafe static int GetRaycastID(Transform hitTrans, [Optional] Transform root)
        {
            IntPtr exception = IntPtr.Zero;
            // Each argument slot holds a native object pointer. A stack buffer is enough because
            // the runtime only reads it during the call.
            IntPtr* args = stackalloc IntPtr[2];
            // A null hitTrans becomes a zero pointer here rather than throwing; how the native
            // method handles that is up to the native code.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(hitTrans);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(root);
            // A zero instance pointer marks a static call. If the method throws, exception
            // receives the native exception object.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRaycastID_Public_Static_Int32_Transform_Transform_0, IntPtr.Zero, (void**)args, ref exception);
            // This check must come before returned is used, because after a native throw, returned
            // is not a valid boxed int.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the int is read from the box's
            // unboxed data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Passes the collider's native pointer and returns the Transform the native method finds,
        /// or null when it returns zero.
        /// </summary>
        public unsafe static Transform GetGameObjectByCollider(Collider collider)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObjectByCollider_Public_Static_Transform_Collider_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A new Transform wrapper is made per call, so results from separate calls are not
            // reference-equal even for the same native object.
            return (returned == IntPtr.Zero) ? null : new Transform(returned);
        }

        /// <summary>
        /// Takes no arguments, so null is passed for the argument array.
        /// </summary>
        public unsafe static Ray GetCameraCenterRay()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraCenterRay_Public_Static_Ray_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the Ray struct out of the boxed return value, so the caller gets an
            // independent value.
            return *(Ray*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Calls native GetSkillGO and wraps what it returns; this goes through the native method
        /// rather than reading the SkillGameObject field directly.
        /// </summary>
        public unsafe static GameObject GetSkillGO()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillGO_Public_Static_GameObject_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return yields null instead of a wrapper around address zero.
            return (returned == IntPtr.Zero) ? null : new GameObject(returned);
        }

        /// <summary>
        /// Invokes native ClearAll. The returned pointer is ignored because the method is void, but
        /// the exception check still has to run.
        /// </summary>
        public unsafe static void ClearAll()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
            // Any native exception is raised here as a managed exception, so callers see failures
            // from ClearAll.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static field handles set once in the static constructor and passed to the runtime's
        /// static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MonsterBoomLst;

        private static readonly IntPtr NativeFieldInfoPtr_alljudgelst;

        private static readonly IntPtr NativeFieldInfoPtr_SkillGameObject;

        /// <summary>
        /// Handles to native static methods. Those assigned in the static constructor were resolved
        /// from the method name, the return type name and the ordered parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsShowBoomSign_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveHitPosForHUB_Public_Static_Void_Int32_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementStr_Public_Static_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHurtPartStr_Public_Static_String_Int32_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GeAbnormalStateLst_Public_Static_ListIntDataClass_Int32_0;

        /// <summary>
        /// Passed to il2cpp_runtime_invoke by GetRaycastID.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRaycastID_Public_Static_Int32_Transform_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBodyRaycastID_Public_Static_Int32_Transform_Int32_0;

        /// <summary>
        /// Passed to il2cpp_runtime_invoke by GetGameObjectByCollider.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetGameObjectByCollider_Public_Static_Transform_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_SightMotion_Private_Static_Void_CSkillBase_String_Int32_0;

        /// <summary>
        /// Passed to il2cpp_runtime_invoke by GetCameraCenterRay.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCameraCenterRay_Public_Static_Ray_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLifeTarget_Public_Static_Boolean_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_CTCalHitInfo_Public_Static_CTHitInfo_CSkillBase_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClientSaveBeaconPos_Public_Static_Void_CSkillBase_RaycastHit_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTraTagTran_Public_Static_Transform_Int32_String_Transform_0;

        /// <summary>
        /// Passed to il2cpp_runtime_invoke by GetSkillGO.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillGO_Public_Static_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalVecXXX_Public_Static_Vector3_Vector3_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FakerRandom_Public_Static_Vector2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalSpecialFun1_Public_Static_List_1_Vector3_Vector3_Vector3_Vector3_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillHitEffectInfo_Public_Static_String_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillView_Public_Static_String_Int32_String_ATT_VIEW_STRING_String_Int32_0;

        /// <summary>
        /// Passed to il2cpp_runtime_invoke by ClearAll.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;
    }
}
