/*
 * Lets managed code use a native IL2CPP object of class EntityCurveCartoon from
 * Assembly-CSharp.dll by reading and writing its TargetID field and calling its hit and over
 * checks. The static constructor runs first. It resolves the class pointer once, initializes the
 * class and looks up field and method handles by name and signature. Every property access and
 * method call afterwards goes through those cached handles. Each call packs its arguments into a
 * stack array of native pointers and invokes the method through the runtime. Any native exception
 * is rethrown as Il2CppException, and the boxed bool result is unboxed.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using SkillBolt;

namespace SkillBolt
{
    public unsafe class EntityCurveCartoon : CCartoonBase
    {
        /// <summary>
        /// Handle to the native TargetID field; its byte offset inside the object is asked of the
        /// runtime on every get and set, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetID;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Single_Int32_Single_Single_Int32_Single_OBJ_TYPE_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Int32_Single_Single_Int32_Single_OBJ_TYPE_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Single_Int32_Single_Single_Int32_Single_OBJ_TYPE_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;
        private static readonly IntPtr NativeMethodInfoPtr_addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Metadata Definition: SkillBolt.EntityCurveCartoon
        // Fields
        public int TargetID
        {
            // Reads four bytes at the native object's base address plus the field offset; for
            // example, with an offset of 16 it reads the int at base+16. The NotNull conversion
            // rejects a wrapper with no native pointer before any memory is touched.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetID));
            // Writes straight into native memory at the same address, so no native setter or
            // validation code runs.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetID)) = value;
        }



        // Native Method: HitTargetCtrl
        public bool HitTargetCtrl(CSkillBase skill) {
            // Called only for its null check; the result is discarded so a wrapper without a
            // native object fails before arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parameters = stackalloc IntPtr[1];
            // The plain conversion is used here, so a null skill is passed to the native method as
            // a zero pointer rather than rejected.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is first mapped to the override on the object's actual native class, so a
            // subclass's HitTargetCtrl runs if one exists.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            // The runtime sets exc only when the native method threw; the result is not read in
            // that case.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The native bool comes back boxed; unboxing yields a pointer to the value, which is
            // dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Native Method: IsOverCtrl
        public bool IsOverCtrl(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same virtual dispatch as HitTargetCtrl, using the IsOverCtrl handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Native Method: HitTargetShow
        public bool HitTargetShow(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same virtual dispatch, using the HitTargetShow handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Native Method: addServerHitInfo
        public bool addServerHitInfo(CSkillBase skill, CartoonData recv) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two slots, filled in the same order, skill then recv, as the parameter types used to
            // resolve this method's handle.
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(recv);
            // Invoked directly through its handle with no virtual lookup, so the method resolved
            // on this class is the one that runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Native Method: IsOverShow
        public bool IsOverShow(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same virtual dispatch, using the IsOverShow handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }



        // Native Constructor
        public EntityCurveCartoon() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr)) {
            // The base call only allocates the native object; this invoke runs its parameterless
            // native constructor so its fields get their initial values.
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Returns the runtime Type built from the cached class pointer, so it reflects the native
        /// class rather than the managed wrapper type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr));

        // Static Constructor
        static EntityCurveCartoon()
        {
            // Every later field and method lookup uses this class pointer, so this line must run
            // first; it matches by assembly file name, namespace and class name.
            Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "EntityCurveCartoon");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr);
            // Field lookup is by name only; the returned handle is what the TargetID property asks
            // for an offset.
            NativeFieldInfoPtr_TargetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, "TargetID");
            // Method lookups match the name, the return type name and the ordered list of
            // parameter type names, so overloads are told apart by parameter types.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<CCartoonBase>(), IL2CPP.RenderTypeName<Int32>(), IL2CPP.RenderTypeName<Int32>()});
            NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Single_Int32_Single_Single_Int32_Single_OBJ_TYPE_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<UnityEngine.Vector3>(), IL2CPP.RenderTypeName<UnityEngine.Vector3>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Int32>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Int32>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(), IL2CPP.RenderTypeName<Int32>()});
            NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Int32_Single_Single_Int32_Single_OBJ_TYPE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Int32>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Int32>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>()});
            NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Single_Int32_Single_Single_Int32_Single_OBJ_TYPE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<UnityEngine.Vector3>(), IL2CPP.RenderTypeName<UnityEngine.Vector3>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Int32>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<Int32>(), IL2CPP.RenderTypeName<Single>(), IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>()});
            // The bool return type is given as a rendered type name, while the void methods above
            // pass the literal "System.Void".
            NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            // Parameter order here, CartoonData after CSkillBase, fixes the order the wrapper must
            // use when filling its argument array.
            NativeMethodInfoPtr_addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "addServerHitInfo", IL2CPP.RenderTypeName<bool>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<CartoonData>()});
            NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            // The native constructor is named ".ctor" and looked up with an empty parameter list,
            // matching the null argument array passed when it is invoked.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCurveCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        // Native Constructor
        public EntityCurveCartoon(IntPtr pointer) : base(pointer) { }


    }
}
