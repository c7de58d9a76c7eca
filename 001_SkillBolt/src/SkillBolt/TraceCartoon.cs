/*
 * Gives managed code access to a TraceCartoon object that lives in the IL2CPP runtime, a
 * CCartoonBase subclass that holds targeting, travel, effect and hit-tracking state. The static
 * constructor runs first: it resolves the native class, runs its static initialization, then looks
 * up one field handle per property and a method handle per native method, matching each method by
 * name, return type and parameter types. Each wrapper method packs its arguments into a stack
 * array of pointers, invokes a handle against this object's native pointer, turns any native
 * exception into a managed one and unboxes the result. Each property reads or writes the native
 * field in place, at the object's address plus the offset the runtime reports for that field.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
    /// <summary>
    /// The wrapper itself holds only the native pointer kept by its base class, and every property
    /// below goes through that pointer. Two wrappers over the same native object therefore always
    /// see the same values, and a write through one is visible through the other at once.
    /// </summary>
    public class TraceCartoon : CCartoonBase
    {
        /// <summary>
        /// Field handles are set once in the static constructor and never change afterwards. Each
        /// property passes its handle to il2cpp_field_get_offset on every access instead of caching
        /// the offset, so a read costs one runtime lookup plus the memory access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetID;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetType;
        private static readonly IntPtr NativeFieldInfoPtr_m_pierce;
        private static readonly IntPtr NativeFieldInfoPtr_m_distance;
        private static readonly IntPtr NativeFieldInfoPtr_m_speed;
        private static readonly IntPtr NativeFieldInfoPtr_m_bulleteffect;
        private static readonly IntPtr NativeFieldInfoPtr_m_traileffect;
        private static readonly IntPtr NativeFieldInfoPtr_m_End;
        private static readonly IntPtr NativeFieldInfoPtr_TraTrans;
        private static readonly IntPtr NativeFieldInfoPtr_offpos;
        private static readonly IntPtr NativeFieldInfoPtr_m_StartDir;
        private static readonly IntPtr NativeFieldInfoPtr_NeedModified;
        private static readonly IntPtr NativeFieldInfoPtr_TestBeacon;
        private static readonly IntPtr NativeFieldInfoPtr_TarObj;
        private static readonly IntPtr NativeFieldInfoPtr_m_maxFlyTime;
        private static readonly IntPtr NativeFieldInfoPtr_IsClose;
        private static readonly IntPtr NativeFieldInfoPtr_m_linedistance;
        private static readonly IntPtr NativeFieldInfoPtr_m_movedistance;
        private static readonly IntPtr NativeFieldInfoPtr_m_angle;
        private static readonly IntPtr NativeFieldInfoPtr_m_bshowover;
        private static readonly IntPtr NativeFieldInfoPtr_m_showbulletpos;
        private static readonly IntPtr NativeFieldInfoPtr_Hits;
        private static readonly IntPtr NativeFieldInfoPtr_m_showbulletnowpos;
        private static readonly IntPtr NativeFieldInfoPtr_m_showbulletattdir;
        private static readonly IntPtr NativeFieldInfoPtr_showbulleteffect;
        private static readonly IntPtr NativeFieldInfoPtr_showtraileffect;
        /// <summary>
        /// Method handles are resolved once, alongside the field handles. The long name suffix
        /// records visibility, return type and parameter types, so overloads that share a native
        /// name, such as the Enable family, each get a distinct handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_Single_OBJ_TYPE_Object_Single_Object_Single_Single_Single_Boolean_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Single_Single_OBJ_TYPE_Object_Single_Object_Single_Single_Single_Boolean_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_Single_OBJ_TYPE_Object_Single_Object_Single_Boolean_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AutoLockTar_Private_Void_CSkillBase_Boolean_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEndPos_Private_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModifiedBulletForward_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitLock_Private_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitPowerball_Private_Boolean_CSkillBase_RaycastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_1;
        private static readonly IntPtr NativeMethodInfoPtr__addHitInfo_Private_Boolean_CSkillBase_RaycastHit_2;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;
        private static readonly IntPtr NativeMethodInfoPtr_ServerUpdateRay_Private_Void_CSkillBase_2;
        private static readonly IntPtr NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ServerHitStaticBuild_Private_Void_CSkillBase_3;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Invokes the native parameterless GetEndPos and returns its Vector3. The runtime hands
        /// back the value boxed; unboxing yields a pointer to the data inside the box, and the
        /// dereference copies the three floats into the managed return value.
        /// </summary>
        public unsafe Vector3 GetEndPos()
        {
            // Fails before any native call if this wrapper holds a zero pointer; the same
            // conversion is done again inside the invoke call that follows.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the call returns normally, and is checked right after the call.
            IntPtr obj0 = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(TraceCartoon.NativeMethodInfoPtr_GetEndPos_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj0);
            // Rethrows a native exception as a managed one, so the unbox below runs only after a
            // normal return and never reads a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(Vector3*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native ModifiedBulletForward with no arguments and no result; null goes in
        /// place of the argument array because there is nothing to pack, and only the side effects
        /// on the native object remain.
        /// </summary>
        public unsafe void ModifiedBulletForward()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            IL2CPP.il2cpp_runtime_invoke(TraceCartoon.NativeMethodInfoPtr_ModifiedBulletForward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Passes skill as the single argument of the native InitLock. A null skill is sent as a
        /// zero pointer rather than failing here, so whatever happens on null is decided by the
        /// native method.
        /// </summary>
        public unsafe void InitLock(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            // A one-slot argument array on the stack: il2cpp_runtime_invoke reads slot 0 as the
            // pointer to skill. The array lives only for this call, which is enough because the
            // invoke is synchronous.
            var ip_skill = stackalloc void*[1];
            *(IntPtr*) (ip_skill + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(TraceCartoon.NativeMethodInfoPtr_InitLock_Private_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ip_skill, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Uses virtual dispatch: il2cpp_object_get_virtual_method picks the implementation that
        /// matches the runtime class of this object, so an override in a native subclass runs
        /// instead of TraceCartoon's own body.
        /// </summary>
        public unsafe Boolean HitTargetCtrl(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            var ip_skill = stackalloc void*[1];
            *(IntPtr*) (ip_skill + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraceCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ip_skill, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // The boolean result comes back boxed; unboxing gives a pointer to its single byte,
            // which is read as the managed return value.
            return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Invokes UpdateRay directly through its handle, with no virtual lookup, passing skill in
        /// slot 0 and unboxing the boolean the native method returns.
        /// </summary>
        public unsafe Boolean UpdateRay(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            var ip_skill = stackalloc void*[1];
            *(IntPtr*) (ip_skill + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = IL2CPP.il2cpp_runtime_invoke(TraceCartoon.NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ip_skill, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Like InitLock, this is a one-argument call with no result and no virtual lookup; only
        /// the side effects of the native preHitPowerball on this object and on skill are
        /// observable.
        /// </summary>
        public unsafe void preHitPowerball(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            var ip_skill = stackalloc void*[1];
            *(IntPtr*) (ip_skill + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(TraceCartoon.NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ip_skill, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Resolves IsOverCtrl virtually against this object's runtime class, the same way
        /// HitTargetCtrl does, then unboxes the boolean result after the exception check.
        /// </summary>
        public unsafe Boolean IsOverCtrl(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            var ip_skill = stackalloc void*[1];
            *(IntPtr*) (ip_skill + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraceCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ip_skill, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Virtual dispatch again: the implementation chosen depends on the runtime class of this
        /// object, and the boolean is read out of the boxed result only after any native exception
        /// has been rethrown.
        /// </summary>
        public unsafe Boolean HitTargetShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            var ip_skill = stackalloc void*[1];
            *(IntPtr*) (ip_skill + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraceCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ip_skill, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native ServerUpdateRay with skill and no virtual lookup; the method returns
        /// nothing, so this wrapper ends once any native exception has been rethrown.
        /// </summary>
        public unsafe void ServerUpdateRay(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            var ip_skill = stackalloc void*[1];
            *(IntPtr*) (ip_skill + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(TraceCartoon.NativeMethodInfoPtr_ServerUpdateRay_Private_Void_CSkillBase_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ip_skill, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Packs two arguments in the order of the native signature: slot 0 is skill and slot 1 is
        /// recv, matching CSkillBase then CartoonData. Swapping the slots would hand the native
        /// method pointers of the wrong types.
        /// </summary>
        public unsafe Boolean _addServerHitInfo(CSkillBase skill, CartoonData recv)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            // Two slots, one per parameter; both hold plain object pointers, so a null recv is
            // sent as zero just as a null skill is.
            var ip_skill = stackalloc void*[2];
            *(IntPtr*) (ip_skill + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            *(IntPtr*) (ip_skill + 1) = IL2CPP.Il2CppObjectBaseToPtr(recv);
            var ret = IL2CPP.il2cpp_runtime_invoke(TraceCartoon.NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ip_skill, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// One-argument call to the native _ServerHitStaticBuild, with no virtual lookup and no
        /// return value; skill is packed into slot 0 as in the other single-argument wrappers.
        /// </summary>
        public unsafe void _ServerHitStaticBuild(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            var ip_skill = stackalloc void*[1];
            *(IntPtr*) (ip_skill + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(TraceCartoon.NativeMethodInfoPtr__ServerHitStaticBuild_Private_Void_CSkillBase_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ip_skill, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Resolves IsOverShow through the runtime class of this object before invoking, so a
        /// native override is honoured, then unboxes the boolean it returns.
        /// </summary>
        public unsafe Boolean IsOverShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            var ip_skill = stackalloc void*[1];
            *(IntPtr*) (ip_skill + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraceCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ip_skill, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates an instance of the class
        /// resolved in the static constructor, the IntPtr constructor wraps it, and only then does
        /// the body invoke the native parameterless constructor on that instance.
        /// </summary>
        public unsafe TraceCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr))
        {
            IntPtr obj0 = default;
            // Runs the native .ctor handle; if it throws, the managed wrapper and its native
            // allocation already exist when the exception reaches the caller.
            IL2CPP.il2cpp_runtime_invoke(TraceCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Runs before any member of this type is used. Order inside matters: the class pointer has
        /// to be stored and the class initialized before the field and method lookups below pass
        /// that pointer.
        /// </summary>
        static TraceCartoon()
        {
            // Finds the class by assembly, namespace and name, and stores it in the shared
            // per-type store that both constructors and the Il2CppType getter read.
            Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "TraceCartoon");
            // Triggers the native class's static initialization here, before any field handle or
            // method handle taken below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr);
            // Field handles are found by their native names, so each string must match the runtime
            // field name exactly; renaming a property in this file does not change which field it
            // reaches.
            NativeFieldInfoPtr_TargetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "TargetID");
            NativeFieldInfoPtr_m_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_targetType");
            NativeFieldInfoPtr_m_pierce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_pierce");
            NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_distance");
            NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_speed");
            NativeFieldInfoPtr_m_bulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_bulleteffect");
            NativeFieldInfoPtr_m_traileffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_traileffect");
            NativeFieldInfoPtr_m_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_End");
            NativeFieldInfoPtr_TraTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "TraTrans");
            NativeFieldInfoPtr_offpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "offpos");
            NativeFieldInfoPtr_m_StartDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_StartDir");
            NativeFieldInfoPtr_NeedModified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "NeedModified");
            NativeFieldInfoPtr_TestBeacon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "TestBeacon");
            NativeFieldInfoPtr_TarObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "TarObj");
            NativeFieldInfoPtr_m_maxFlyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_maxFlyTime");
            NativeFieldInfoPtr_IsClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "IsClose");
            NativeFieldInfoPtr_m_linedistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_linedistance");
            NativeFieldInfoPtr_m_movedistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_movedistance");
            NativeFieldInfoPtr_m_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_angle");
            NativeFieldInfoPtr_m_bshowover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_bshowover");
            NativeFieldInfoPtr_m_showbulletpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_showbulletpos");
            NativeFieldInfoPtr_Hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "Hits");
            NativeFieldInfoPtr_m_showbulletnowpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_showbulletnowpos");
            NativeFieldInfoPtr_m_showbulletattdir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "m_showbulletattdir");
            NativeFieldInfoPtr_showbulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "showbulleteffect");
            NativeFieldInfoPtr_showtraileffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, "showtraileffect");
            // Init is matched by four parameter types in order, CSkillBase, CCartoonBase and two
            // Int32, so a native Init with another parameter list would not be selected by this
            // lookup.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<CCartoonBase>(), IL2CPP.RenderTypeName<Int32>(), IL2CPP.RenderTypeName<Int32>()});
            // EnableCtrl's lookup lists sixteen parameter types, and the list has to match the
            // native signature element by element to select this method. It opens with CSkillBase,
            // two Vector3 and an Int32.
            NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_Single_OBJ_TYPE_Object_Single_Object_Single_Single_Single_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<UnityEngine.Vector3>(), IL2CPP.RenderTypeName<UnityEngine.Vector3>(), IL2CPP.RenderTypeName<Int32>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(), IL2CPP.RenderTypeName<UnityEngine.Object>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<UnityEngine.Object>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Boolean>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Single>()});
            // EnableShow's list has fourteen types; compared with EnableCtrl it drops the two
            // Vector3 after CSkillBase and keeps the rest in the same order.
            NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Single_Single_OBJ_TYPE_Object_Single_Object_Single_Single_Single_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<Int32>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(), IL2CPP.RenderTypeName<UnityEngine.Object>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<UnityEngine.Object>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Boolean>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Single>()});
            // Enable also lists fourteen types; compared with EnableCtrl it keeps both Vector3 but
            // has two fewer Single values before the Boolean, which is what sets it apart from
            // EnableShow.
            NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_Single_OBJ_TYPE_Object_Single_Object_Single_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<UnityEngine.Vector3>(), IL2CPP.RenderTypeName<UnityEngine.Vector3>(), IL2CPP.RenderTypeName<Int32>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(), IL2CPP.RenderTypeName<UnityEngine.Object>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<UnityEngine.Object>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Boolean>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Single>()});
            NativeMethodInfoPtr_AutoLockTar_Private_Void_CSkillBase_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "AutoLockTar", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<Boolean>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Single>()});
            // An empty parameter array selects the parameterless GetEndPos; the return type is
            // given as the rendered Vector3 name instead of a literal string.
            NativeMethodInfoPtr_GetEndPos_Private_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "GetEndPos", IL2CPP.RenderTypeName<UnityEngine.Vector3>(), new string[]{});
            NativeMethodInfoPtr_ModifiedBulletForward_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "ModifiedBulletForward", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitLock_Private_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "InitLock", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<Boolean>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "UpdateRay", IL2CPP.RenderTypeName<Boolean>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            // Lookups whose lists include RaycastHit name Unity's struct type as the second
            // parameter, after CSkillBase.
            NativeMethodInfoPtr_HitPowerball_Private_Boolean_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "HitPowerball", IL2CPP.RenderTypeName<Boolean>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<RaycastHit>()});
            NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "preHitPowerball", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "_UpdateHitInfo", IL2CPP.RenderTypeName<Boolean>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<RaycastHit>()});
            NativeMethodInfoPtr__addHitInfo_Private_Boolean_CSkillBase_RaycastHit_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "_addHitInfo", IL2CPP.RenderTypeName<Boolean>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<RaycastHit>()});
            NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<Boolean>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<Boolean>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            NativeMethodInfoPtr_ServerUpdateRay_Private_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "ServerUpdateRay", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            // The only lookup with a CartoonData parameter; its order, CSkillBase then
            // CartoonData, is the slot order _addServerHitInfo packs.
            NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "_addServerHitInfo", IL2CPP.RenderTypeName<Boolean>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<CartoonData>()});
            NativeMethodInfoPtr__ServerHitStaticBuild_Private_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "_ServerHitStaticBuild", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<Boolean>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            // .ctor is the runtime name of an instance constructor; this handle is the one the
            // parameterless constructor invokes after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the base class keeps the pointer. The parameterless constructor goes through here right
        /// after il2cpp_object_new.
        /// </summary>
        public TraceCartoon(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type object from the stored class pointer on each access, so it depends
        /// on the static constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TraceCartoon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int32 field read and written in place. The address is the object's pointer plus the
        /// field offset; with an offset of 16, for example, the getter reads the four bytes
        /// starting 16 bytes past the object's start.
        /// </summary>
        public unsafe Int32 TargetID
        {
            get
            {
                // The offset is asked of the runtime on every read, and the pointer is checked for
                // zero first, so a wrapper with no native object fails here before any memory is
                // touched.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_TargetID));
                return *(Int32*) ptr;
            }
            set
            {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_TargetID)) = value;
            }
        }
        
        /// <summary>
        /// Enum stored by value: the bytes at the offset are reinterpreted as GO_ENUM.OBJ_TYPE, so
        /// the managed enum must have the same underlying size as the native field for reads and
        /// writes to line up.
        /// </summary>
        public unsafe GO_ENUM.OBJ_TYPE m_targetType
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_targetType));
                return *(GO_ENUM.OBJ_TYPE*) ptr;
            }
            set
            {
                *(GO_ENUM.OBJ_TYPE*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_targetType)) = value;
            }
        }
        
        /// <summary>
        /// Int32 field accessed in place with no range check; any value, including zero or a
        /// negative number, is written straight into native memory.
        /// </summary>
        public unsafe Int32 m_pierce
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_pierce));
                return *(Int32*) ptr;
            }
            set
            {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_pierce)) = value;
            }
        }
        
        /// <summary>
        /// Single field, four bytes at its offset. Writes go straight into native memory with no
        /// validation, so negative, zero or NaN values reach native code unchanged.
        /// </summary>
        public unsafe Single m_distance
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_distance));
                return *(Single*) ptr;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_distance)) = value;
            }
        }
        
        /// <summary>
        /// Single field with the same in-place access as m_distance; reads return the current
        /// native value at the moment of the call, not a cached one.
        /// </summary>
        public unsafe Single m_speed
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_speed));
                return *(Single*) ptr;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_speed)) = value;
            }
        }
        
        /// <summary>
        /// Reference field: the getter reads a pointer, returns null when it is zero and otherwise
        /// builds a new Transform wrapper, so two reads give two distinct wrapper objects over the
        /// same native Transform. The setter stores value's pointer, writing zero for null.
        /// </summary>
        public unsafe Transform m_bulleteffect
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_bulleteffect));
                var obj0 = *(IntPtr*) ptr;
                Transform obj1;
                if (obj0 == (IntPtr) 0) obj1 = null; else obj1 = new Transform(obj0);
                return obj1;
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_bulleteffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same reference-field pattern as m_bulleteffect: zero reads back as null, and every
        /// non-zero read builds a fresh Transform wrapper around the stored pointer.
        /// </summary>
        public unsafe Transform m_traileffect
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_traileffect));
                var obj0 = *(IntPtr*) ptr;
                Transform obj1;
                if (obj0 == (IntPtr) 0) obj1 = null; else obj1 = new Transform(obj0);
                return obj1;
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_traileffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Vector3 stored by value: the getter returns a copy of the three floats, so changing the
        /// returned vector's components does not touch the native field; only assigning the
        /// property writes it back.
        /// </summary>
        public unsafe Vector3 m_End
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_End));
                return *(Vector3*) ptr;
            }
            set
            {
                *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_End)) = value;
            }
        }
        
        /// <summary>
        /// Transform reference read through the same null-or-new-wrapper path; comparing two reads
        /// by reference identity fails even when both wrap the same native Transform.
        /// </summary>
        public unsafe Transform TraTrans
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_TraTrans));
                var obj0 = *(IntPtr*) ptr;
                Transform obj1;
                if (obj0 == (IntPtr) 0) obj1 = null; else obj1 = new Transform(obj0);
                return obj1;
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_TraTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Vector3 value field; as with m_End, a read gives a copy and a change only reaches the
        /// native object through the setter.
        /// </summary>
        public unsafe Vector3 offpos
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_offpos));
                return *(Vector3*) ptr;
            }
            set
            {
                *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_offpos)) = value;
            }
        }
        
        /// <summary>
        /// Vector3 value field accessed in place at its offset; writing it replaces all three
        /// components at once.
        /// </summary>
        public unsafe Vector3 m_StartDir
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_StartDir));
                return *(Vector3*) ptr;
            }
            set
            {
                *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_StartDir)) = value;
            }
        }
        
        /// <summary>
        /// Boolean field, one byte at its offset, read and written directly with no other side
        /// effect on the native object.
        /// </summary>
        public unsafe Boolean NeedModified
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_NeedModified));
                return *(Boolean*) ptr;
            }
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_NeedModified)) = value;
            }
        }
        
        /// <summary>
        /// Boolean field with the same one-byte in-place access as NeedModified.
        /// </summary>
        public unsafe Boolean TestBeacon
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_TestBeacon));
                return *(Boolean*) ptr;
            }
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_TestBeacon)) = value;
            }
        }
        
        /// <summary>
        /// Reference to a NewPlayerObject: a zero pointer reads as null, any other pointer is
        /// wrapped anew on each read, and a null assignment clears the native field to zero.
        /// </summary>
        public unsafe NewPlayerObject TarObj
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_TarObj));
                var obj0 = *(IntPtr*) ptr;
                NewPlayerObject obj1;
                if (obj0 == (IntPtr) 0) obj1 = null; else obj1 = new NewPlayerObject(obj0);
                return obj1;
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_TarObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Single field accessed in place; the stored number is passed through unchanged in both
        /// directions.
        /// </summary>
        public unsafe Single m_maxFlyTime
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_maxFlyTime));
                return *(Single*) ptr;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_maxFlyTime)) = value;
            }
        }
        
        /// <summary>
        /// Boolean field, one byte at its offset; reads reflect whatever the native code last
        /// wrote.
        /// </summary>
        public unsafe Boolean IsClose
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_IsClose));
                return *(Boolean*) ptr;
            }
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_IsClose)) = value;
            }
        }
        
        /// <summary>
        /// Single field read and written at its offset on every access, with no caching on the
        /// managed side.
        /// </summary>
        public unsafe Single m_linedistance
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_linedistance));
                return *(Single*) ptr;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_linedistance)) = value;
            }
        }
        
        /// <summary>
        /// Single field with the same direct access; a value written here is seen at once by native
        /// methods reading the field.
        /// </summary>
        public unsafe Single m_movedistance
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_movedistance));
                return *(Single*) ptr;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_movedistance)) = value;
            }
        }
        
        /// <summary>
        /// Single field accessed in place; no unit conversion or range clamping happens on either
        /// read or write.
        /// </summary>
        public unsafe Single m_angle
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_angle));
                return *(Single*) ptr;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_angle)) = value;
            }
        }
        
        /// <summary>
        /// Boolean field, one byte at its offset, accessed like the other flags in this class.
        /// </summary>
        public unsafe Boolean m_bshowover
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_bshowover));
                return *(Boolean*) ptr;
            }
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_bshowover)) = value;
            }
        }
        
        /// <summary>
        /// Vector3 value field; reads return a copy, so update it by assigning a whole vector.
        /// </summary>
        public unsafe Vector3 m_showbulletpos
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_showbulletpos));
                return *(Vector3*) ptr;
            }
            set
            {
                *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_showbulletpos)) = value;
            }
        }
        
        /// <summary>
        /// Getter wraps the native list pointer in a new List&lt;Transform&gt; wrapper, or returns
        /// null for zero. Adding or removing through that wrapper acts on the native list itself,
        /// while the setter changes which list the field points to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Transform> Hits
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_Hits));
                var obj0 = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<Transform> obj1;
                // A fresh wrapper is built per read, but it refers to the same native list each
                // time as long as the field is unchanged.
                if (obj0 == (IntPtr) 0) obj1 = null; else obj1 = new Il2CppSystem.Collections.Generic.List<Transform>(obj0);
                return obj1;
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_Hits)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Vector3 value field; as with the other vectors, only assigning the property writes the
        /// native memory.
        /// </summary>
        public unsafe Vector3 m_showbulletnowpos
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_showbulletnowpos));
                return *(Vector3*) ptr;
            }
            set
            {
                *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_showbulletnowpos)) = value;
            }
        }
        
        /// <summary>
        /// Vector3 value field accessed in place at its offset, returned as a copy on each read.
        /// </summary>
        public unsafe Vector3 m_showbulletattdir
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_showbulletattdir));
                return *(Vector3*) ptr;
            }
            set
            {
                *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_m_showbulletattdir)) = value;
            }
        }
        
        /// <summary>
        /// Reference typed only as UnityEngine.Object: a non-zero pointer is wrapped as that base
        /// type, so callers needing a more specific type must convert it themselves.
        /// </summary>
        public unsafe UnityEngine.Object showbulleteffect
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_showbulleteffect));
                var obj0 = *(IntPtr*) ptr;
                UnityEngine.Object obj1;
                if (obj0 == (IntPtr) 0) obj1 = null; else obj1 = new UnityEngine.Object(obj0);
                return obj1;
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_showbulleteffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same as showbulleteffect: zero reads as null, other pointers are wrapped as a plain
        /// UnityEngine.Object, and the setter stores value's pointer or zero.
        /// </summary>
        public unsafe UnityEngine.Object showtraileffect
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_showtraileffect));
                var obj0 = *(IntPtr*) ptr;
                UnityEngine.Object obj1;
                if (obj0 == (IntPtr) 0) obj1 = null; else obj1 = new UnityEngine.Object(obj0);
                return obj1;
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TraceCartoon.NativeFieldInfoPtr_showtraileffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
