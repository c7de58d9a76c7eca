/*
 * Wraps a native IL2CPP instance of the SkillBolt AnnulusDiffuseCartoon class so managed code can
 * call its skill methods and read or write its fields. The static constructor resolves the native
 * class, then each field and method handle by name from Assembly-CSharp.dll, and every other
 * member relies on those handles. Properties access the native object's memory at each field's
 * offset. Methods put their CSkillBase argument in a pointer slot, call il2cpp_runtime_invoke, and
 * rethrow any native exception before unboxing a result. All instance state lives in the native
 * object behind base.Pointer.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;

namespace SkillBolt
{
    /// <summary>
    /// Derives from CCartoonBase, whose Pointer property gives the address of the native instance
    /// that every member here reads from or calls on.
    /// </summary>
    public class AnnulusDiffuseCartoon : CCartoonBase
    {
        /// <summary>
        /// Wraps a native object that already exists at intPtr. Nothing is allocated or initialised
        /// here, so the pointer must refer to an instance of this native class.
        /// </summary>
        public AnnulusDiffuseCartoon(IntPtr intPtr) : base(intPtr) { }

        /// <summary>
        /// Asks the native object for its HitTargetCtrl result for the given skill. The virtual
        /// lookup means an override in the object's runtime class is the one that runs.
        /// </summary>
        public unsafe bool HitTargetCtrl(CSkillBase skill)
        {
            // Fails early when this wrapper has no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Argument block for il2cpp_runtime_invoke. Only the first slot is filled, with the
            // native pointer of skill, and a null skill goes in as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
            *((IntPtr*)ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method turns the declared method handle into the
            // implementation for this object's actual class. The call then runs, with exc
            // receiving any native exception pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnulusDiffuseCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // exc is checked before the result is touched, so a native failure surfaces as a
            // managed exception rather than as an unbox of an invalid return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed. il2cpp_object_unbox gives the address of its value, which
            // is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

     
        /// <summary>
        /// Same call pattern as HitTargetCtrl, resolved virtually against the IsOverCtrl handle,
        /// and it returns the native method's bool.
        /// </summary>
        public unsafe bool IsOverCtrl(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
            *((IntPtr*)ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnulusDiffuseCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

       
        /// <summary>
        /// Same virtual-dispatch pattern as HitTargetCtrl, against the HitTargetShow handle.
        /// </summary>
        public unsafe bool HitTargetShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
            *((IntPtr*)ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnulusDiffuseCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

   
        /// <summary>
        /// Invokes the native DiffuseEffect handle as it is, with no virtual lookup, so exactly
        /// that method runs on this object.
        /// </summary>
        public unsafe void DiffuseEffect(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
            *((IntPtr*)ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // ret is ignored because the native method returns void; only exc is checked
            // afterwards.
            var ret = IL2CPP.il2cpp_runtime_invoke(AnnulusDiffuseCartoon.NativeMethodInfoPtr_DiffuseEffect_Private_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as HitTargetCtrl, against the IsOverShow handle.
        /// </summary>
        public unsafe bool IsOverShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
            *((IntPtr*)ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnulusDiffuseCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }


        /// <summary>
        /// Creates a fresh native instance. il2cpp_object_new allocates it and the IntPtr
        /// constructor wraps it; the body then runs the native parameterless .ctor on it.
        /// Allocation has to come first because the constructor call needs a live object.
        /// </summary>
        public unsafe AnnulusDiffuseCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // No argument block is passed, matching the empty parameter list the .ctor handle was
            // resolved with.
            var ret = IL2CPP.il2cpp_runtime_invoke(AnnulusDiffuseCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #region Field
        /// <summary>
        /// Field handles filled in by the static constructor. Each one later yields the byte offset
        /// of its field within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetType;

        private static readonly IntPtr NativeFieldInfoPtr_m_bulleteffect;

        private static readonly IntPtr NativeFieldInfoPtr_m_minRadius;

        private static readonly IntPtr NativeFieldInfoPtr_m_CurRadius;

        private static readonly IntPtr NativeFieldInfoPtr_m_maxRadius;

        private static readonly IntPtr NativeFieldInfoPtr_m_speed;

        /// <summary>
        /// Reads and writes the enum value in place. For example, if the runtime reports offset
        /// 0x40 for m_targetType, the getter reads an OBJ_TYPE at base.Pointer + 0x40. The offset
        /// is looked up again on every access.
        /// </summary>
        public unsafe GO_ENUM.OBJ_TYPE m_targetType
        {
            get
            {
                return *(GO_ENUM.OBJ_TYPE*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnnulusDiffuseCartoon.NativeFieldInfoPtr_m_targetType));
            }
            set
            {
                *(GO_ENUM.OBJ_TYPE*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnnulusDiffuseCartoon.NativeFieldInfoPtr_m_targetType)) = value;
            }
        }

        /// <summary>
        /// Stores the native pointer of a Transform. A zero pointer reads back as null, and a null
        /// value is written as a zero pointer.
        /// </summary>
        public unsafe Transform m_bulleteffect
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnnulusDiffuseCartoon.NativeFieldInfoPtr_m_bulleteffect));
                // A new Transform wrapper is built on every read, so two reads of this field give
                // distinct managed objects over one native Transform.
                return value == IntPtr.Zero ? null : new Transform(value);
            }
            set
            {
                *(IntPtr*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnnulusDiffuseCartoon.NativeFieldInfoPtr_m_bulleteffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// m_minRadius, m_CurRadius, m_maxRadius and m_speed each read and write a raw float at
        /// their field's offset. No range or ordering between them is enforced on the managed side.
        /// </summary>
        public unsafe float m_minRadius
        {
            get
            {
                return *(float*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnnulusDiffuseCartoon.NativeFieldInfoPtr_m_minRadius));
            }
            set
            {
                *(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnnulusDiffuseCartoon.NativeFieldInfoPtr_m_minRadius)) = value;
            }
        }

        public unsafe float m_CurRadius
        {
            get
            {
                return *(float*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnnulusDiffuseCartoon.NativeFieldInfoPtr_m_CurRadius));
            }
            set
            {
                *(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnnulusDiffuseCartoon.NativeFieldInfoPtr_m_CurRadius)) = value;
            }
        }

        public unsafe float m_maxRadius
        {
            get
            {
                return *(float*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnnulusDiffuseCartoon.NativeFieldInfoPtr_m_maxRadius));
            }
            set
            {
                *(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnnulusDiffuseCartoon.NativeFieldInfoPtr_m_maxRadius)) = value;
            }
        }

        public unsafe float m_speed
        {
            get
            {
                return *(float*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnnulusDiffuseCartoon.NativeFieldInfoPtr_m_speed));
            }
            set
            {
                *(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnnulusDiffuseCartoon.NativeFieldInfoPtr_m_speed)) = value;
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// Method handles set by the static constructor. The HitTarget and IsOver handles are
        /// passed through il2cpp_object_get_virtual_method before being invoked, while the
        /// DiffuseEffect and constructor handles are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Single_Single_Single_Single_OBJ_TYPE_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Single_Single_Single_Single_OBJ_TYPE_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Single_Single_Single_OBJ_TYPE_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;

        private static readonly IntPtr NativeMethodInfoPtr_DiffuseEffect_Private_Void_CSkillBase_0;


        private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        #endregion

        #region Type
        static AnnulusDiffuseCartoon()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer is
            // kept in Il2CppClassPointerStore, so the allocating constructor and Il2CppType use
            // the same class.
            Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "AnnulusDiffuseCartoon");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr);
            // Field handles are found by their native field names, so each string must match the
            // native declaration exactly.
            NativeFieldInfoPtr_m_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, "m_targetType");
            NativeFieldInfoPtr_m_bulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, "m_bulleteffect");
            NativeFieldInfoPtr_m_minRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, "m_minRadius");
            NativeFieldInfoPtr_m_CurRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, "m_CurRadius");
            NativeFieldInfoPtr_m_maxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, "m_maxRadius");
            NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, "m_speed");
            // Methods are matched by name, by return type name and by the rendered names of their
            // parameter types in order. Init, for example, needs CSkillBase, CCartoonBase, int and
            // int in that sequence.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<CCartoonBase>(),
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<int>()
            });
            NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Single_Single_Single_Single_OBJ_TYPE_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<Vector3>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(),
                IL2CPP.RenderTypeName<UnityEngine.Object>()
            });
            NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Single_Single_Single_Single_OBJ_TYPE_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<Vector3>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(),
                IL2CPP.RenderTypeName<UnityEngine.Object>()
            });
            NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Single_Single_Single_OBJ_TYPE_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(),
                IL2CPP.RenderTypeName<UnityEngine.Object>()
            });
            // The return type name for the bool methods comes from RenderTypeName<bool>(), while
            // the void ones pass "System.Void" as a literal.
            NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>()
            });
            NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(), new string[]
            {
                 IL2CPP.RenderTypeName<CSkillBase>()
            });
            NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(), new string[]
            {
               IL2CPP.RenderTypeName<CSkillBase>(),
            });
            NativeMethodInfoPtr_DiffuseEffect_Private_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "DiffuseEffect", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>()
            });
            NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
            });
            // The parameterless constructor is found under the runtime name ".ctor" with an empty
            // parameter array; this is the handle the public constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(), but it still returns the type for
        /// the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a native type handle and then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnnulusDiffuseCartoon>.NativeClassPtr));
            }
        }
        #endregion

    }
}
