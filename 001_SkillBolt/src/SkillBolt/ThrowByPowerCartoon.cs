/*
 * Exposes a native IL2CPP object of class SkillBolt.ThrowByPowerCartoon from Assembly-CSharp.dll
 * to managed code. The static constructor resolves the native class once and then looks up every
 * field and method handle by name. Every other member depends on those handles. Instance methods
 * pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke, turn a reported
 * native exception into a managed one, and unbox any value result. Properties read and write the
 * native object's memory directly at each field's offset. The class declares no instance fields,
 * so its only managed state is the static handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    /// <summary>
    /// Each instance is a thin handle over one native object, whose pointer is passed to the base
    /// type through the IntPtr constructor. Every property and method reaches the native data
    /// through Il2CppObjectBaseToPtrNotNull(this), so the native object is the single source of
    /// truth for all state shown here.
    /// </summary>
    public class ThrowByPowerCartoon : CCartoonBase
    {
        #region Field Offsets
        /// <summary>
        /// Field handles, one per native instance field, are filled in by the static constructor
        /// from the field's native name. Each property converts its handle into a byte offset with
        /// il2cpp_field_get_offset on every access, rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_rigidbody;
        private static readonly IntPtr NativeFieldInfoPtr_m_serverStart;
        private static readonly IntPtr NativeFieldInfoPtr_m_serverVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_m_bounciness;
        private static readonly IntPtr NativeFieldInfoPtr_m_hitUnitBounciness;
        private static readonly IntPtr NativeFieldInfoPtr_m_waitTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetType;
        private static readonly IntPtr NativeFieldInfoPtr_m_hitOverType;
        private static readonly IntPtr NativeFieldInfoPtr_m_pierce;
        private static readonly IntPtr NativeFieldInfoPtr_m_hitOver;
        private static readonly IntPtr NativeFieldInfoPtr_m_hitStaticOver;
        private static readonly IntPtr NativeFieldInfoPtr_m_triggerID;
        private static readonly IntPtr NativeFieldInfoPtr_m_Hits;
        private static readonly IntPtr NativeFieldInfoPtr_m_ccdir;
        private static readonly IntPtr NativeFieldInfoPtr_m_maxmovedis;
        private static readonly IntPtr NativeFieldInfoPtr_m_movedis;
        private static readonly IntPtr NativeFieldInfoPtr_m_exadddis;
        private static readonly IntPtr NativeFieldInfoPtr_m_hascorrect;
        private static readonly IntPtr NativeFieldInfoPtr_m_recordlastdor;
        private static readonly IntPtr NativeFieldInfoPtr_grenadeTrigger;
        private static readonly IntPtr NativeFieldInfoPtr_m_nowServerPos;
        private static readonly IntPtr NativeFieldInfoPtr_m_lastServerPos;
        private static readonly IntPtr NativeFieldInfoPtr_m_firstServerPosReceived;
        private static readonly IntPtr NativeFieldInfoPtr_m_bulletVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_m_trailVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_m_boomSignK;
        #endregion

        #region Method Pointers
        /// <summary>
        /// Method handles, each matching one native method by name, return type and ordered
        /// parameter types. They are resolved in the static constructor; the wrappers below pass
        /// them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Single_Vector3_Int32_Boolean_Boolean_Object_Single_Object_Single_Single_Int32_OBJ_TYPE_HIT_OVER_TYPE_0;
        /// <summary>
        /// The name of this handle lists the same twenty parameter types, in the same order, as the
        /// lookup array that resolves it in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Single_Single_Vector3_Vector2_Int32_Boolean_Boolean_Object_Single_Object_Single_Single_Int32_Boolean_Vector2_OBJ_TYPE_HIT_OVER_TYPE_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Vector3_Vector2_Int32_Boolean_Boolean_Object_Single_Object_Single_Single_Int32_Boolean_Vector2_OBJ_TYPE_HIT_OVER_TYPE_0;
        private static readonly IntPtr NativeMethodInfoPtr_hitPowerball_Private_Boolean_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_correctSpeed_Private_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_correctDir_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_calCorrectDir_Private_Vector3_1;
        private static readonly IntPtr NativeMethodInfoPtr_OTCB_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_Int32_HitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveRigidbody_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        #endregion

        /// <summary>
        /// Calls the native hitPowerball through its handle directly, without a virtual lookup,
        /// passing skill as the only argument and returning the native bool.
        /// </summary>
        public unsafe bool hitPowerball(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
            // buffer holds the native pointer of skill for the length of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // exc starts at zero, and the runtime sets it only when the native method throws.
            IntPtr exc = IntPtr.Zero;
            // The result of a value-returning native method comes back as a pointer to a boxed
            // object, which must be unboxed before use.
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hitPowerball_Private_Boolean_CSkillBase_0, intPtr, (void**)ptr, ref exc);
            // This has to run before the result is read. It rethrows a native exception as a
            // managed one, so the unbox on the next line only runs after a call that returned
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the payload of the boxed bool, and that
            // payload is read as the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of the argument array. The Vector3 result
        /// is unboxed and copied out by value, so changing the returned vector does not touch
        /// native state.
        /// </summary>
        public unsafe Vector3 correctSpeed()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_correctSpeed_Private_Vector3_0, intPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Invoked only for its effect. The pointer returned by the runtime is ignored because the
        /// native method returns void; any exception is still rethrown.
        /// </summary>
        public unsafe void correctDir()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_correctDir_Private_Void_0, intPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like correctSpeed, this is a non-virtual call with no arguments, and the Vector3 it
        /// returns is a copy.
        /// </summary>
        public unsafe Vector3 calCorrectDir()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_calCorrectDir_Private_Vector3_1, intPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Passes noev through as the single object argument, in a one-slot pointer buffer. There
        /// is no result to read.
        /// </summary>
        public unsafe void OTCB(Il2CppSystem.Object noev)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(noev);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OTCB_Public_Void_Object_0, intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the non-virtual wrappers above, this resolves the handle against the object's
        /// runtime class with il2cpp_object_get_virtual_method, so an override in a native subclass
        /// runs instead of this class's version.
        /// </summary>
        public unsafe bool HitTargetCtrl(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = IntPtr.Zero;
            // The virtual lookup uses the pointer from Il2CppObjectBaseToPtr, while the invoke
            // uses the one from the NotNull variant. Both are taken from this, so they name the
            // same native object.
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Virtual dispatch and argument marshalling work the same way as in HitTargetCtrl. The
        /// handle differs, and the bool result is unboxed in the same way.
        /// </summary>
        public unsafe bool IsOverCtrl(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// A further virtual call with one CSkillBase argument and a bool result, dispatched on the
        /// object's runtime class.
        /// </summary>
        public unsafe bool HitTargetShow(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// A non-virtual native call with no arguments and no result. It is only a pass-through,
        /// and any native exception surfaces through RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void RemoveRigidbody()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRigidbody_Private_Void_1, intPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual, like IsOverCtrl, with one CSkillBase argument and a bool result.
        /// </summary>
        public unsafe bool IsOverShow(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Virtual and without arguments. The override for the object's runtime class is chosen by
        /// il2cpp_object_get_virtual_method before the call.
        /// </summary>
        public unsafe void Clear()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), intPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and hands its pointer to the wrapping
        /// constructor. It then runs the native parameterless .ctor on that object. Without the
        /// invoke, only the allocation would happen and the native constructor body would never
        /// run.
        /// </summary>
        public unsafe ThrowByPowerCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The handle used here is the one looked up under the name .ctor in the static
            // constructor. It takes no arguments, so null is passed.
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, intPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of the type is used. The class pointer must be stored first
        /// because every lookup below takes it as input. il2cpp_runtime_class_init then makes the
        /// native class's own static initialisation run before any handle is used.
        /// </summary>
        static ThrowByPowerCartoon()
        {
            Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "ThrowByPowerCartoon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr);
            // Field lookups use the exact native field name. Each string has to match the native
            // field, which is also why the property names keep their spelling unchanged.
            NativeFieldInfoPtr_m_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_rigidbody");
            NativeFieldInfoPtr_m_serverStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_serverStart");
            NativeFieldInfoPtr_m_serverVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_serverVelocity");
            NativeFieldInfoPtr_m_bounciness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_bounciness");
            NativeFieldInfoPtr_m_hitUnitBounciness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_hitUnitBounciness");
            NativeFieldInfoPtr_m_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_waitTime");
            NativeFieldInfoPtr_m_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_targetType");
            NativeFieldInfoPtr_m_hitOverType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_hitOverType");
            NativeFieldInfoPtr_m_pierce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_pierce");
            NativeFieldInfoPtr_m_hitOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_hitOver");
            NativeFieldInfoPtr_m_hitStaticOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_hitStaticOver");
            NativeFieldInfoPtr_m_triggerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_triggerID");
            NativeFieldInfoPtr_m_Hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_Hits");
            NativeFieldInfoPtr_m_ccdir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_ccdir");
            NativeFieldInfoPtr_m_maxmovedis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_maxmovedis");
            NativeFieldInfoPtr_m_movedis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_movedis");
            NativeFieldInfoPtr_m_exadddis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_exadddis");
            NativeFieldInfoPtr_m_hascorrect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_hascorrect");
            NativeFieldInfoPtr_m_recordlastdor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_recordlastdor");
            NativeFieldInfoPtr_grenadeTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "grenadeTrigger");
            NativeFieldInfoPtr_m_nowServerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_nowServerPos");
            NativeFieldInfoPtr_m_lastServerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_lastServerPos");
            NativeFieldInfoPtr_m_firstServerPosReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_firstServerPosReceived");
            NativeFieldInfoPtr_m_bulletVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_bulletVelocity");
            NativeFieldInfoPtr_m_trailVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_trailVelocity");
            NativeFieldInfoPtr_m_boomSignK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, "m_boomSignK");
            // Method lookups pass the method name, the return type and the parameter type names in
            // order. Init is matched with four parameters: CSkillBase, CCartoonBase, int, int.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[4] { IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<CCartoonBase>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>() });
            // The order of this 16-entry list is part of the match. Swapping two entries, such as
            // a float and an int slot, would describe a different signature from the native
            // Enable.
            NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Single_Vector3_Int32_Boolean_Boolean_Object_Single_Object_Single_Single_Int32_OBJ_TYPE_HIT_OVER_TYPE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[16]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(),
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<bool>(),
                IL2CPP.RenderTypeName<bool>(),
                IL2CPP.RenderTypeName<UnityEngine.Object>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<UnityEngine.Object>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(),
                IL2CPP.RenderTypeName<GO_ENUM.HIT_OVER_TYPE>()
            });
            // Same pattern with twenty type names. Both the count and the order must match the
            // native EnableCtrl parameters exactly.
            NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Single_Single_Vector3_Vector2_Int32_Boolean_Boolean_Object_Single_Object_Single_Single_Int32_Boolean_Vector2_OBJ_TYPE_HIT_OVER_TYPE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[20]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(),
                IL2CPP.RenderTypeName<UnityEngine.Vector2>(),
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<bool>(),
                IL2CPP.RenderTypeName<bool>(),
                IL2CPP.RenderTypeName<UnityEngine.Object>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<UnityEngine.Object>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<bool>(),
                IL2CPP.RenderTypeName<UnityEngine.Vector2>(),
                IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(),
                IL2CPP.RenderTypeName<GO_ENUM.HIT_OVER_TYPE>()
            });
            // Seventeen type names for EnableShow, ordered as in the handle's name.
            NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Vector3_Vector2_Int32_Boolean_Boolean_Object_Single_Object_Single_Single_Int32_Boolean_Vector2_OBJ_TYPE_HIT_OVER_TYPE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[17]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(),
                IL2CPP.RenderTypeName<UnityEngine.Vector2>(),
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<bool>(),
                IL2CPP.RenderTypeName<bool>(),
                IL2CPP.RenderTypeName<UnityEngine.Object>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<UnityEngine.Object>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<bool>(),
                IL2CPP.RenderTypeName<UnityEngine.Vector2>(),
                IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(),
                IL2CPP.RenderTypeName<GO_ENUM.HIT_OVER_TYPE>()
            });
            // Methods that return a value give their return type through RenderTypeName, while
            // void methods pass the literal string System.Void.
            NativeMethodInfoPtr_hitPowerball_Private_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "hitPowerball", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
            // An empty array means the native method is matched as taking no parameters.
            NativeMethodInfoPtr_correctSpeed_Private_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "correctSpeed", IL2CPP.RenderTypeName<UnityEngine.Vector3>(), new string[0]);
            NativeMethodInfoPtr_correctDir_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "correctDir", "System.Void", new string[0]);
            NativeMethodInfoPtr_calCorrectDir_Private_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "calCorrectDir", IL2CPP.RenderTypeName<UnityEngine.Vector3>(), new string[0]);
            NativeMethodInfoPtr_OTCB_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "OTCB", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
            NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
            // _UpdateHitInfo is matched with three parameters in this order: CSkillBase, int,
            // HitData.
            NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_Int32_HitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "_UpdateHitInfo", IL2CPP.RenderTypeName<bool>(), new string[3]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<HitData>()
            });
            NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
            NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
            NativeMethodInfoPtr_RemoveRigidbody_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "RemoveRigidbody", "System.Void", new string[0]);
            NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            // .ctor names the native instance constructor. The parameterless managed constructor
            // invokes this handle after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating it or running any native
        /// code. The parameterless constructor chains here right after allocating its object.
        /// </summary>
        public ThrowByPowerCartoon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor. The
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThrowByPowerCartoon>.NativeClassPtr));

        /// <summary>
        /// Reference field: the native object holds a pointer at the field offset. The getter
        /// returns null for a zero pointer and otherwise builds a new wrapper on each read, so
        /// ReferenceEquals between two reads of the same field is false.
        /// </summary>
        public unsafe UnityEngine.Rigidbody m_rigidbody
        {
            get
            {
                // The field address is the native object pointer plus the offset looked up now.
                // For an offset of 16, the pointer-sized slot at base + 16 is read.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rigidbody));
                IntPtr intPtr1 = *(IntPtr*)intPtr;
                // A zero slot is returned as null instead of being wrapped.
                return (intPtr1 != IntPtr.Zero) ? new UnityEngine.Rigidbody(intPtr1) : null;
            }
            // The setter stores the native pointer of value straight into the slot, replacing
            // whatever reference the native object held.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rigidbody)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value field: the getter copies the 12 bytes of the Vector3 at base + offset. Changing a
        /// component of the returned copy leaves the native field unchanged, so the whole vector
        /// has to be assigned back to write it.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_serverStart
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverStart));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverStart)) = value;
            }
        }

        /// <summary>
        /// Uses the same copy-in, copy-out Vector3 handling as m_serverStart.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_serverVelocity
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverVelocity));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverVelocity)) = value;
            }
        }

        /// <summary>
        /// Vector2 field of 8 bytes, read or written at the offset. A set replaces both components
        /// together.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_bounciness
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounciness));
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounciness)) = value;
            }
        }

        /// <summary>
        /// Another 8-byte Vector2 with the same copy semantics as m_bounciness.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_hitUnitBounciness
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitUnitBounciness));
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitUnitBounciness)) = value;
            }
        }

        /// <summary>
        /// A 4-byte float read or written in place at the field offset.
        /// </summary>
        public unsafe float m_waitTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitTime)) = value;
            }
        }

        /// <summary>
        /// The getter reinterprets the stored bytes as GO_ENUM.OBJ_TYPE. The setter casts the value
        /// to int and writes 4 bytes.
        /// </summary>
        public unsafe GO_ENUM.OBJ_TYPE m_targetType
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetType));
                return *(GO_ENUM.OBJ_TYPE*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetType)) = (int)value;
            }
        }

        /// <summary>
        /// Same enum handling as m_targetType: it is read as GO_ENUM.HIT_OVER_TYPE and written as a
        /// 4-byte int.
        /// </summary>
        public unsafe GO_ENUM.HIT_OVER_TYPE m_hitOverType
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitOverType));
                return *(GO_ENUM.HIT_OVER_TYPE*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitOverType)) = (int)value;
            }
        }

        /// <summary>
        /// A 4-byte int read or written directly at the offset.
        /// </summary>
        public unsafe int m_pierce
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pierce));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pierce)) = value;
            }
        }

        /// <summary>
        /// A native boolean occupies one byte. The setter writes exactly 1 for true and 0 for
        /// false, and the getter reads that byte as a bool.
        /// </summary>
        public unsafe bool m_hitOver
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitOver));
                return *(bool*)intPtr;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitOver)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Uses the same single-byte boolean layout as m_hitOver.
        /// </summary>
        public unsafe bool m_hitStaticOver
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitStaticOver));
                return *(bool*)intPtr;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitStaticOver)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A 4-byte int read and written in place.
        /// </summary>
        public unsafe int m_triggerID
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerID));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerID)) = value;
            }
        }

        /// <summary>
        /// Holds a pointer to a native List&lt;Transform&gt;. A zero pointer reads as null;
        /// otherwise the returned wrapper refers to that same native list, so changes made through
        /// it act on the list the native object holds. Setting stores the new list's pointer rather
        /// than copying its items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> m_Hits
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hits));
                IntPtr intPtr1 = *(IntPtr*)intPtr;
                return (intPtr1 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(intPtr1) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hits)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Vector3 value field. Reads return a copy, and writes replace all three components.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_ccdir
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ccdir));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ccdir)) = value;
            }
        }

        /// <summary>
        /// A float stored in place. Reads and writes go straight to native memory, with no caching
        /// on the managed side.
        /// </summary>
        public unsafe float m_maxmovedis
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxmovedis));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxmovedis)) = value;
            }
        }

        /// <summary>
        /// A float with the same direct read and write as m_maxmovedis.
        /// </summary>
        public unsafe float m_movedis
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movedis));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movedis)) = value;
            }
        }

        /// <summary>
        /// A float, accessed in place at its own offset.
        /// </summary>
        public unsafe float m_exadddis
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exadddis));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exadddis)) = value;
            }
        }

        /// <summary>
        /// A one-byte boolean, written as 1 or 0 like m_hitOver.
        /// </summary>
        public unsafe bool m_hascorrect
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hascorrect));
                return *(bool*)intPtr;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hascorrect)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Vector3 value field. Like the other vectors, it returns a copy and is written back as a
        /// whole.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_recordlastdor
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recordlastdor));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recordlastdor)) = value;
            }
        }

        /// <summary>
        /// Reference field like m_rigidbody. A zero pointer reads as null; otherwise a new
        /// GrenadeTrigger wrapper is created around the stored pointer on each read.
        /// </summary>
        public unsafe GrenadeTrigger grenadeTrigger
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeTrigger));
                IntPtr intPtr1 = *(IntPtr*)intPtr;
                return (intPtr1 != IntPtr.Zero) ? new GrenadeTrigger(intPtr1) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeTrigger)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Vector3 value field copied in and out at its offset.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_nowServerPos
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nowServerPos));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nowServerPos)) = value;
            }
        }

        /// <summary>
        /// Vector3 value field with the same copy semantics as m_nowServerPos.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_lastServerPos
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastServerPos));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastServerPos)) = value;
            }
        }

        /// <summary>
        /// A one-byte boolean stored as 1 or 0.
        /// </summary>
        public unsafe bool m_firstServerPosReceived
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstServerPosReceived));
                return *(bool*)intPtr;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstServerPosReceived)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Vector3 value field. Reads return a copy, so edits must be assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_bulletVelocity
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bulletVelocity));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bulletVelocity)) = value;
            }
        }

        /// <summary>
        /// Vector3 value field handled the same way as m_bulletVelocity.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_trailVelocity
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trailVelocity));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trailVelocity)) = value;
            }
        }

        /// <summary>
        /// A 4-byte int read and written directly in the native object.
        /// </summary>
        public unsafe int m_boomSignK
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boomSignK));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boomSignK)) = value;
            }
        }
    }
}
