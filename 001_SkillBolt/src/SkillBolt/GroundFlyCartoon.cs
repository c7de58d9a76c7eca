/*
 * Wraps a native IL2CPP object of the game's GroundFlyCartoon class so managed code can read and
 * write its fields and call some of its methods. Each property finds its field by adding a byte
 * offset, looked up from a field handle, to the native object's address, then reads or writes the
 * raw value there. Each method packs its arguments into a pointer array, calls the native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one. All class,
 * field and method handles are resolved once in the static constructor, which the runtime runs
 * before any wrapper is built or any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
    /// <summary>
    /// Managed view over a native object; it holds no field values of its own, so every get and set
    /// goes straight to native memory.
    /// </summary>
    public class GroundFlyCartoon : CCartoonBase
    {
        /// <summary>
        /// Adopts an existing native object by address; no native constructor runs, so the object's
        /// field values stay exactly as the native side left them.
        /// </summary>
        public unsafe GroundFlyCartoon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class handle each time it is read; it hides
        /// the base class member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr));
            }
        }

        // Fields
        public unsafe float m_speed
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset from the start of the
                // native object, header included; for example an offset of 24 means the four bytes
                // starting 24 bytes past the object's address are read as a float.
                // Il2CppObjectBaseToPtrNotNull fails before any read if the wrapper has no native
                // object behind it.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_speed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_speed)) = value;
            }
        }

        public unsafe float m_radius
        {
            get
            {
                // Same offset arithmetic as m_speed, only with this field's handle; a wrong handle
                // would read another field's bytes without any error.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_radius));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_radius)) = value;
            }
        }

        public unsafe float m_flyTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_flyTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_flyTime)) = value;
            }
        }

        public unsafe float m_maxAngle
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_maxAngle));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_maxAngle)) = value;
            }
        }

        public unsafe float m_tolerateRadius
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_tolerateRadius));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_tolerateRadius)) = value;
            }
        }

        public unsafe Vector3 m_dir
        {
            get
            {
                // The Vector3 is copied out by value, so changing a component of the returned
                // vector leaves the native field unchanged until the whole vector is written back
                // through the setter.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_dir));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_dir)) = value;
            }
        }

        public unsafe float m_passTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_passTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_passTime)) = value;
            }
        }

        public unsafe bool m_hit
        {
            get
            {
                // Reads a single byte at the offset as a C# bool.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_hit));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_hit)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> Hits
        {
            get
            {
                // The field stores a reference, so this reads the native object's address rather
                // than the list's contents.
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_Hits));
                Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
                // A zero address means the native field holds no list, and the property returns
                // null instead of a wrapper around nothing.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh managed wrapper is built on every read, so two reads give different
                    // wrapper objects even when both point at the same native list.
                    result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(pointer);
                }
                return result;
            }
            // Writes the native address of the given list; passing null stores a zero address,
            // which the getter then reports as null.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_Hits)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe bool m_delegateOver
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_delegateOver));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundFlyCartoon.NativeFieldInfoPtr_m_delegateOver)) = value;
            }
        }

        // Methods
        public unsafe bool HitTargetShow(CSkillBase skill)
        {
            // The result is discarded; the call only makes sure the wrapper still has a native
            // object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The one-slot array holds the skill's native address; because Il2CppObjectBaseToPtr
            // is used for the argument, a null skill is passed on as a zero address rather than
            // rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method is looked up through the object's virtual table, so if the native object
            // belongs to a subclass that overrides HitTargetShow, that override is the one
            // invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroundFlyCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The runtime sets exc to a native exception object when the call throws; this
            // converts it into a managed exception before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the bool boxed as an object; unboxing gives the address of
            // its value, which is read as one byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool IsOverShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatched virtually in the same way as HitTargetShow, so subclass overrides of
            // IsOverShow are honoured.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroundFlyCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void DelegateOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // Unlike the two methods above, this calls the stored method handle directly with no
            // virtual lookup, so only this class's own DelegateOver runs.
            IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_DelegateOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new, zero-filled native object first through the pointer constructor, then
        /// runs the native parameterless constructor on it below; without that second step the
        /// native field initialisers would not run.
        /// </summary>
        public unsafe GroundFlyCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(GroundFlyCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GroundFlyCartoon()
        {
            // Looks the class up by assembly, namespace and class name; every field and method
            // lookup below depends on this handle.
            Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "GroundFlyCartoon");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr);
            // Each field handle is found by its native field name; these handles supply the
            // offsets used by the properties above.
            GroundFlyCartoon.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, "m_speed");
            GroundFlyCartoon.NativeFieldInfoPtr_m_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, "m_radius");
            GroundFlyCartoon.NativeFieldInfoPtr_m_flyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, "m_flyTime");
            GroundFlyCartoon.NativeFieldInfoPtr_m_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, "m_maxAngle");
            GroundFlyCartoon.NativeFieldInfoPtr_m_tolerateRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, "m_tolerateRadius");
            GroundFlyCartoon.NativeFieldInfoPtr_m_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, "m_dir");
            GroundFlyCartoon.NativeFieldInfoPtr_m_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, "m_passTime");
            GroundFlyCartoon.NativeFieldInfoPtr_m_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, "m_hit");
            GroundFlyCartoon.NativeFieldInfoPtr_Hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, "Hits");
            GroundFlyCartoon.NativeFieldInfoPtr_m_delegateOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, "m_delegateOver");
            // Native methods are matched by name, return type name and the ordered list of
            // parameter type names, so the parameter lists here must match the native signatures
            // exactly.
            GroundFlyCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<CCartoonBase>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // EnableCtrl and Enable below take the same ten parameters and are told apart only by
            // name; EnableShow takes the same list minus the two Vector3 values.
            GroundFlyCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Single_Single_Single_Single_Single_OBJ_TYPE_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
                IL2CPP.RenderTypeName<UnityEngine.Object>(false)
            });
            GroundFlyCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Single_Single_Single_Single_OBJ_TYPE_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
                IL2CPP.RenderTypeName<UnityEngine.Object>(false)
            });
            GroundFlyCartoon.NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Single_Single_Single_Single_Single_OBJ_TYPE_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
                IL2CPP.RenderTypeName<UnityEngine.Object>(false)
            });
            // The return type is rendered from bool here rather than written as a literal string,
            // but it is matched in the same way.
            GroundFlyCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            GroundFlyCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // An empty parameter array matches only the parameterless overload of DelegateOver.
            GroundFlyCartoon.NativeMethodInfoPtr_DelegateOver_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "DelegateOver", "System.Void", new string[0]);
            GroundFlyCartoon.NativeMethodInfoPtr_AddHitInfo_Private_Int32_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, "AddHitInfo", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(false)
            });
            // The native constructor is looked up under the name .ctor; the parameterless managed
            // constructor invokes it after allocating the object.
            GroundFlyCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GroundFlyCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_speed;
        /// <summary>
        /// Field handles filled in by the static constructor; each one gives a property its byte
        /// offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_radius;
        private static readonly IntPtr NativeFieldInfoPtr_m_flyTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_maxAngle;
        private static readonly IntPtr NativeFieldInfoPtr_m_tolerateRadius;
        private static readonly IntPtr NativeFieldInfoPtr_m_dir;
        private static readonly IntPtr NativeFieldInfoPtr_m_passTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_hit;
        private static readonly IntPtr NativeFieldInfoPtr_Hits;
        private static readonly IntPtr NativeFieldInfoPtr_m_delegateOver;

        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;
        /// <summary>
        /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke,
        /// either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Single_Single_Single_Single_Single_OBJ_TYPE_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Single_Single_Single_Single_OBJ_TYPE_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Single_Single_Single_Single_Single_OBJ_TYPE_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_DelegateOver_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddHitInfo_Private_Int32_CSkillBase_RaycastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
