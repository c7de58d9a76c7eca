/*
 * Exposes a native IL2CPP class to managed code so callers can read and write its fields and call
 * its methods. The static constructor looks up the native class, field and method handles once, by
 * name and signature. Every instance member then applies those handles to the native object
 * pointer behind the wrapper. Method calls pass the CSkillBase argument through a one-slot stack
 * buffer, invoke it through the runtime, turn any native exception into a managed one and unbox
 * the bool result. Field properties read and write memory directly at each field's native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SkillBolt
{
    /// <summary>
    /// Every member goes to the native object, so state held here is the native instance's state.
    /// Two wrappers over one pointer see the same fields.
    /// </summary>
    public class SectorRotateCartoon : CCartoonBase
    {
        /// <summary>
        /// The virtual slot is looked up on the object's actual native class, so a native override
        /// in a subclass runs instead of this class's body.
        /// </summary>
        public unsafe bool HitTargetCtrl(CSkillBase skill)
        {
            // The result is discarded; the call is there only to throw early when the wrapper has
            // no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // The runtime takes an array of argument pointers, one per parameter. A reference-type
            // argument goes in as the object pointer itself, so one slot holds the only parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // `ex` receives the native exception object, if any, instead of letting it unwind
            // through managed frames.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SectorRotateCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            // This runs before the unbox, so a failed call never reads a return value.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime boxes value-type returns, so the bool is read out of the box rather than
            // taken from `returned` directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// This follows the same call pattern as HitTargetCtrl, with a different virtual method
        /// handle, so overrides are honoured here too.
        /// </summary>
        public unsafe bool IsOverCtrl(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SectorRotateCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// This follows the same pattern with the HitTargetShow handle. The argument is passed as
        /// given, and a null skill becomes a zero pointer in the argument slot.
        /// </summary>
        public unsafe bool HitTargetShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SectorRotateCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// There is no parameter and no result, so no argument buffer is built and nothing is
        /// unboxed.
        /// </summary>
        public unsafe void RotateEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // The private method handle is invoked as is, with no virtual lookup. Overrides in
            // native subclasses are therefore not consulted.
            IL2CPP.il2cpp_runtime_invoke(SectorRotateCartoon.NativeMethodInfoPtr_RotateEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This uses the same single-argument virtual call as the other bool methods, with the
        /// IsOverShow handle.
        /// </summary>
        public unsafe bool IsOverShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SectorRotateCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// The native object is allocated first and handed to the pointer constructor. The native
        /// .ctor then runs on it; without that call the native fields would keep their zeroed
        /// allocation values.
        /// </summary>
        public unsafe SectorRotateCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr))
        {
            // The .ctor takes no arguments, so a null argument array is passed.
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SectorRotateCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The static constructor runs before any other member of the type is used. Every static
        /// handle below is therefore set before the properties and methods read it.
        /// </summary>
        static SectorRotateCartoon()
        {
            // The class is resolved by assembly file, namespace and type name; the later field and
            // method lookups all depend on this pointer.
            Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "SectorRotateCartoon");
            // This makes the native class's static initialisation run before any field offset or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr);
            // Field handles are looked up by their native names. The property getters and setters
            // turn them into byte offsets on every access.
            SectorRotateCartoon.NativeFieldInfoPtr_m_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, "m_targetType");
            SectorRotateCartoon.NativeFieldInfoPtr_m_bulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, "m_bulleteffect");
            SectorRotateCartoon.NativeFieldInfoPtr_m_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, "m_maxAngle");
            SectorRotateCartoon.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, "m_speed");
            SectorRotateCartoon.NativeFieldInfoPtr_m_curRotateAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, "m_curRotateAngle");
            // Overloads are told apart by name, return type and the ordered list of rendered
            // parameter type names. A change to any entry would match a different overload or
            // none.
            SectorRotateCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<CCartoonBase>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Enable and EnableCtrl share one parameter list, so only the method name separates
            // these two lookups.
            SectorRotateCartoon.NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Single_Single_Single_Single_OBJ_TYPE_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
                IL2CPP.RenderTypeName<UnityEngine.Object>(false)
            });
            SectorRotateCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Single_Single_Single_Single_OBJ_TYPE_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
                IL2CPP.RenderTypeName<UnityEngine.Object>(false)
            });
            // EnableShow takes one Vector3 instead of three; the rest of its parameters match
            // Enable.
            SectorRotateCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Vector3_Single_Single_Single_Single_OBJ_TYPE_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
                IL2CPP.RenderTypeName<UnityEngine.Object>(false)
            });
            // The return type is rendered from bool rather than given as a literal, and it must
            // match the native signature for the lookup to succeed.
            SectorRotateCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            SectorRotateCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            SectorRotateCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // An empty parameter array selects the parameterless overload.
            SectorRotateCartoon.NativeMethodInfoPtr_RotateEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "RotateEffect", "System.Void", new string[0]);
            SectorRotateCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // The instance constructor is found under the runtime name ".ctor". The public
            // parameterless constructor above invokes it.
            SectorRotateCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// This wraps an existing native object without allocating or constructing anything. The
        /// allocating constructor also chains through it.
        /// </summary>
        public SectorRotateCartoon(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The runtime type is built from the class pointer found in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr));
            }
        }

        public unsafe GO_ENUM.OBJ_TYPE m_targetType
        {
            get
            {
                // The field's offset is added to the object's base address. The enum is read with
                // its own size and layout, with no conversion.
                return *(GO_ENUM.OBJ_TYPE*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorRotateCartoon.NativeFieldInfoPtr_m_targetType));
            }
            set
            {
                *(GO_ENUM.OBJ_TYPE*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorRotateCartoon.NativeFieldInfoPtr_m_targetType)) = value;
            }
        }

        public unsafe UnityEngine.Transform m_bulleteffect
        {
            get
            {
                // A reference field holds the native object pointer, not the object itself.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorRotateCartoon.NativeFieldInfoPtr_m_bulleteffect));
                UnityEngine.Transform result;
                // A zero pointer means the field is unset, and it becomes null instead of a
                // wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is made on every read. Two reads give distinct managed
                    // objects over the same native Transform, so compare them by pointer rather
                    // than by reference.
                    result = new UnityEngine.Transform(intPtr);
                }
                return result;
            }
            // The wrapper's native pointer is stored. A null value is written as a zero pointer,
            // which the getter turns back into null.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorRotateCartoon.NativeFieldInfoPtr_m_bulleteffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe float m_maxAngle
        {
            get
            {
                // The value is read as a 4-byte float at the resolved offset.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorRotateCartoon.NativeFieldInfoPtr_m_maxAngle));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorRotateCartoon.NativeFieldInfoPtr_m_maxAngle)) = value;
            }
        }

        public unsafe float m_speed
        {
            get
            {
                // This uses the same offset-based read as m_maxAngle, with its own field handle.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorRotateCartoon.NativeFieldInfoPtr_m_speed));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorRotateCartoon.NativeFieldInfoPtr_m_speed)) = value;
            }
        }

        public unsafe float m_curRotateAngle
        {
            get
            {
                // This is read the same way; writes go straight into the native object's memory.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorRotateCartoon.NativeFieldInfoPtr_m_curRotateAngle));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectorRotateCartoon.NativeFieldInfoPtr_m_curRotateAngle)) = value;
            }
        }

        /// <summary>
        /// The field and method handles are assigned only in the static constructor and shared by
        /// every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetType;

        private static readonly IntPtr NativeFieldInfoPtr_m_bulleteffect;

        private static readonly IntPtr NativeFieldInfoPtr_m_maxAngle;

        private static readonly IntPtr NativeFieldInfoPtr_m_speed;

        private static readonly IntPtr NativeFieldInfoPtr_m_curRotateAngle;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Single_Single_Single_Single_OBJ_TYPE_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Single_Single_Single_Single_OBJ_TYPE_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Vector3_Single_Single_Single_Single_OBJ_TYPE_Object_0;

        /// <summary>
        /// HitTargetCtrl resolves its native method's virtual slot from this handle on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;

        /// <summary>
        /// RotateEffect invokes this private handle directly, without a virtual slot lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RotateEffect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;

        /// <summary>
        /// The parameterless constructor uses this to run the native .ctor on a newly allocated
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
