/*
 * Exposes a native IL2CPP object of class SkillBolt.SectorDiffuseCartoon to managed code, so that
 * its fields and a few virtual methods can be used from C#. The static constructor runs first and
 * looks up the class, field and method handles by name, storing them in static readonly pointers.
 * Property accessors then read and write native memory at the object's address plus each field's
 * offset. The four boolean checks all go through one helper, which dispatches to the native
 * override and unboxes the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using static GO_ENUM;
using SkillBolt;
namespace SkillBolt
{
    /// <summary>
    /// Each instance holds a pointer to a native object, set through the IntPtr constructor; every
    /// member below works on that pointer.
    /// </summary>
    public class SectorDiffuseCartoon : CCartoonBase
    {
        public unsafe bool HitTargetCtrl(CSkillBase skill)
        {
            return InvokeSkillCheck(SectorDiffuseCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0, skill);
        }

        public unsafe bool IsOverCtrl(CSkillBase skill)
        {
            return InvokeSkillCheck(SectorDiffuseCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1, skill);
        }

        public unsafe bool HitTargetShow(CSkillBase skill)
        {
            return InvokeSkillCheck(SectorDiffuseCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2, skill);
        }

        public unsafe bool IsOverShow(CSkillBase skill)
        {
            return InvokeSkillCheck(SectorDiffuseCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3, skill);
        }

        /// <summary>
        /// Shared call path for the four single-argument boolean checks. The method handle is
        /// resolved against this object's actual native class, so a subclass override runs instead
        /// of the base method.
        /// </summary>
        private unsafe bool InvokeSkillCheck(IntPtr methodInfo, CSkillBase skill)
        {
            // The returned pointer is discarded; the call only makes a wrapper with no native
            // object fail here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The skill argument uses the plain conversion while this uses the NotNull form, so
            // only this is checked for a native object at these lines.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_runtime_invoke takes the arguments as an array of pointers, so the one-slot
            // stack buffer carries the single CSkillBase argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception becomes a managed throw here, before the boxed result is touched;
            // if the call failed, result would not hold a usable boolean.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed, so il2cpp_object_unbox gives the address of its
            // payload, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public unsafe SectorDiffuseCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SectorDiffuseCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every handle lookup needs the class pointer, so it is resolved and the class initialised
        /// before any field or method is looked up. C# runs this once, before the first use of the
        /// type.
        /// </summary>
        static SectorDiffuseCartoon()
        {
            Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "SectorDiffuseCartoon");
            // Runs the native class's static initialisation before the field and method handles
            // are read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr);
            // Field handles are found by their native names; each accessor asks for the field's
            // offset through its handle.
            SectorDiffuseCartoon.NativeFieldInfoPtr_m_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, "m_targetType");
            SectorDiffuseCartoon.NativeFieldInfoPtr_m_bulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, "m_bulleteffect");
            SectorDiffuseCartoon.NativeFieldInfoPtr_m_minRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, "m_minRadius");
            SectorDiffuseCartoon.NativeFieldInfoPtr_m_CurRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, "m_CurRadius");
            SectorDiffuseCartoon.NativeFieldInfoPtr_m_maxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, "m_maxRadius");
            SectorDiffuseCartoon.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, "m_speed");
            SectorDiffuseCartoon.NativeFieldInfoPtr_m_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, "m_angle");
            SectorDiffuseCartoon.NativeFieldInfoPtr_m_attForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, "m_attForward");
            // Methods are found by name, return type and parameter type names, so overloads with
            // the same name but different parameter lists resolve to different handles.
            SectorDiffuseCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<CCartoonBase>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            SectorDiffuseCartoon.NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Single_Single_Single_Single_Single_Int32_OBJ_TYPE_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<OBJ_TYPE>(false),
                IL2CPP.RenderTypeName<UnityEngine.Object>(false)
            });
            SectorDiffuseCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Single_Single_Single_Single_Single_Int32_OBJ_TYPE_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<OBJ_TYPE>(false),
                IL2CPP.RenderTypeName<UnityEngine.Object>(false)
            });
            // EnableShow's list differs from Enable and EnableCtrl: it has no Vector3 parameters,
            // only five floats, an int, an OBJ_TYPE and an Object.
            SectorDiffuseCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Single_Single_Single_Single_Int32_OBJ_TYPE_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<OBJ_TYPE>(false),
                IL2CPP.RenderTypeName<UnityEngine.Object>(false)
            });
            // The boolean checks give their return type as the rendered name of bool, while the
            // void methods pass "System.Void" directly.
            SectorDiffuseCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            SectorDiffuseCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            SectorDiffuseCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            SectorDiffuseCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // The name ".ctor" with an empty parameter list selects the parameterless native
            // constructor that the public constructor runs.
            SectorDiffuseCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// allocating constructor chains here with its new pointer.
        /// </summary>
        public SectorDiffuseCartoon(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// The value sits at the object's address plus the field offset. For an offset of 24, it is
        /// read from 24 bytes past the object's start, and the setter writes to the same place.
        /// </summary>
        public unsafe OBJ_TYPE m_targetType
        {
            get
            {
                return *(OBJ_TYPE*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_targetType)));
            }
            set
            {
                *(OBJ_TYPE*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_targetType))) = value;
            }
        }

        /// <summary>
        /// A reference field holds a pointer to another native object, not an inline value, so the
        /// getter reads that pointer first.
        /// </summary>
        public unsafe Transform m_bulleteffect
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_bulleteffect)));
                // A zero pointer in the field is returned as null instead of being wrapped.
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                // Each read builds a new Transform wrapper, so two reads give two distinct managed
                // objects over the same native Transform.
                return new Transform(pointer);
            }
            // The setter stores the native pointer of the given Transform, not the managed
            // wrapper.
            set
            {
                *(IntPtr*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_bulleteffect))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The float fields m_minRadius, m_CurRadius, m_maxRadius and m_speed follow one pattern: a
        /// direct four-byte read or write at their offset, with no checks on the value.
        /// </summary>
        public unsafe float m_minRadius
        {
            get
            {
                return *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_minRadius)));
            }
            set
            {
                *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_minRadius))) = value;
            }
        }

        public unsafe float m_CurRadius
        {
            get
            {
                return *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_CurRadius)));
            }
            set
            {
                *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_CurRadius))) = value;
            }
        }

        public unsafe float m_maxRadius
        {
            get
            {
                return *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_maxRadius)));
            }
            set
            {
                *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_maxRadius))) = value;
            }
        }

        public unsafe float m_speed
        {
            get
            {
                return *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_speed)));
            }
            set
            {
                *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_speed))) = value;
            }
        }

        /// <summary>
        /// Read and written as a four-byte int, unlike the float radius and speed fields.
        /// </summary>
        public unsafe int m_angle
        {
            get
            {
                return *(int*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_angle)));
            }
            set
            {
                *(int*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_angle))) = value;
            }
        }

        /// <summary>
        /// Vector3 is a struct of three floats, so the getter copies 12 bytes out. Changing a
        /// component of the returned copy leaves the native field unchanged unless the whole value
        /// is assigned back.
        /// </summary>
        public unsafe Vector3 m_attForward
        {
            get
            {
                return *(Vector3*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_attForward)));
            }
            set
            {
                *(Vector3*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SectorDiffuseCartoon.NativeFieldInfoPtr_m_attForward))) = value;
            }
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer the static constructor stored. The new
        /// modifier hides the member of the same name inherited from the base class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SectorDiffuseCartoon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The handles below are set only in the static constructor and never change afterwards.
        /// Accessors call il2cpp_field_get_offset with them on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetType;

        private static readonly IntPtr NativeFieldInfoPtr_m_bulleteffect;

        private static readonly IntPtr NativeFieldInfoPtr_m_minRadius;

        private static readonly IntPtr NativeFieldInfoPtr_m_CurRadius;

        private static readonly IntPtr NativeFieldInfoPtr_m_maxRadius;

        private static readonly IntPtr NativeFieldInfoPtr_m_speed;

        private static readonly IntPtr NativeFieldInfoPtr_m_angle;

        private static readonly IntPtr NativeFieldInfoPtr_m_attForward;

        /// <summary>
        /// Method handles for Init, Enable, EnableCtrl and EnableShow are resolved at type load,
        /// although no member in this class invokes them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Single_Single_Single_Single_Single_Int32_OBJ_TYPE_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Single_Single_Single_Single_Single_Int32_OBJ_TYPE_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Single_Single_Single_Single_Int32_OBJ_TYPE_Object_0;

        /// <summary>
        /// Handles for the boolean checks, each passed to InvokeSkillCheck by its matching public
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;

        private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;

        /// <summary>
        /// Handle to the parameterless native constructor, invoked by the allocating public
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
