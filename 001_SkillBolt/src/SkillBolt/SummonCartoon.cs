/*
 * Wraps a native IL2CPP object of the SkillBolt.SummonCartoon class as a managed proxy that holds
 * no copy of the object's data. Each method call is forwarded to a native method through
 * il2cpp_runtime_invoke, and each property reads or writes a native field in place at that field's
 * offset. The static constructor runs before any of this code can be used, and it resolves the
 * class, field and method handles once into static readonly fields. Every member after that
 * depends on those shared handles. Native exceptions come back through an out pointer and are
 * raised again on the managed side after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
    /// <summary>
    /// Each instance stands for one native object whose pointer is passed to the base constructor.
    /// Many proxy instances can wrap the same native object, and all of them see the same field
    /// values because nothing is cached on the managed side.
    /// </summary>
    public class SummonCartoon : CCartoonBase
    {
        /// <summary>
        /// Looks up the override of HitTargetCtrl on the object's actual runtime class, calls it
        /// with the skill, and returns the unboxed bool result.
        /// </summary>
        public unsafe bool HitTargetCtrl(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Builds the native argument array that il2cpp_runtime_invoke reads as void**. Its
            // first slot holds the single argument.
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method turns the stored base method handle into the
            // implementation for this object's runtime class. A native subclass that overrides
            // HitTargetCtrl therefore runs its own version, unlike the direct invokes in the
            // Update methods.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // exc starts at zero and is set by the runtime only when the native call throws.
            // RaiseExceptionIfNecessary raises that exception in managed code, so the unbox on the
            // next line never sees the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool return comes back boxed from il2cpp_runtime_invoke. Unboxing yields a pointer
            // to the payload, and that payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Invokes the native UpdatePowerball with the skill and returns nothing. A null skill is
        /// passed as a zero pointer, so any null handling is left to the native method.
        /// </summary>
        public unsafe void UpdatePowerball(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The stored method handle is invoked directly without virtual lookup. This is
            // non-virtual dispatch: a subclass override is not chosen here.
            IL2CPP.il2cpp_runtime_invoke(SummonCartoon.NativeMethodInfoPtr_UpdatePowerball_Private_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same non-virtual forwarding pattern as UpdatePowerball, targeting the native
        /// UpdateCheckPowerball method.
        /// </summary>
        public unsafe void UpdateCheckPowerball(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(SummonCartoon.NativeMethodInfoPtr_UpdateCheckPowerball_Private_Void_CSkillBase_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as HitTargetCtrl: it finds the runtime override of
        /// IsOverCtrl, invokes it with the skill, raises any native exception, and unboxes the
        /// bool.
        /// </summary>
        public unsafe bool IsOverCtrl(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Virtual dispatch to HitTargetShow, returning the unboxed bool. It follows the same call,
        /// exception and unbox order as the other bool methods.
        /// </summary>
        public unsafe bool HitTargetShow(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Non-virtual forward to the native ServerUpdatePowerball with one skill argument. It has
        /// no result, so only the exception check follows the call.
        /// </summary>
        public unsafe void ServerUpdatePowerball(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(SummonCartoon.NativeMethodInfoPtr_ServerUpdatePowerball_Private_Void_CSkillBase_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch to IsOverShow. The call result is unboxed only after
        /// RaiseExceptionIfNecessary has confirmed that the call did not throw.
        /// </summary>
        public unsafe bool IsOverShow(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Hides the base class's static property with new, so the result depends on the static
        /// type the property is read through.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer stored by the static constructor into a
                // runtime type handle, then into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each access to this float property goes straight to native memory. A set is visible
        /// right away to native code and to every other proxy of the same object.
        /// </summary>
        public unsafe float m_distance
        {
            get
            {
                // The field offset is queried on every access and added to the object's base
                // pointer. Four bytes at that address are then read as a float.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_distance));
            }
            // Writes the float in place at the same computed address the getter reads. There is no
            // range check, so any float, including NaN, is stored as given.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_distance)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access pattern as m_distance, using the m_speed field handle.
        /// </summary>
        public unsafe float m_speed
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_speed));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_speed)) = value;
            }
        }

        /// <summary>
        /// Float field read and written directly at its native offset. The value is never cached,
        /// so repeated reads reflect any change made by native code in between.
        /// </summary>
        public unsafe float m_MoveTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_MoveTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_MoveTime)) = value;
            }
        }

        /// <summary>
        /// Float field accessed by offset in the same way as the other float properties.
        /// </summary>
        public unsafe float m_DurationTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_DurationTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_DurationTime)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place through the m_radius field handle.
        /// </summary>
        public unsafe float m_radius
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_radius));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_radius)) = value;
            }
        }

        /// <summary>
        /// The native field is read and written as a 32-bit int at its offset. The value is stored
        /// as given, with no validation.
        /// </summary>
        public unsafe int m_summonshape
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_summonshape));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_summonshape)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the field as a C# bool in place, so native code and this proxy share
        /// one flag value.
        /// </summary>
        public unsafe bool m_isCtrlOver
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_isCtrlOver));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_isCtrlOver)) = value;
            }
        }

        /// <summary>
        /// Bool field accessed in place, using the same pattern as m_isCtrlOver.
        /// </summary>
        public unsafe bool m_isShowOver
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_isShowOver));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_isShowOver)) = value;
            }
        }

        /// <summary>
        /// Bool field accessed directly at its native offset.
        /// </summary>
        public unsafe bool m_isHitStatic
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_isHitStatic));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_isHitStatic)) = value;
            }
        }

        /// <summary>
        /// Int field accessed directly at its native offset. Any int value is written unchanged.
        /// </summary>
        public unsafe int powerballID
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_powerballID));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_powerballID)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native Transform object. The getter wraps that pointer,
        /// and the setter stores the pointer of the given wrapper.
        /// </summary>
        public unsafe Transform m_bulleteffect
        {
            get
            {
                // Reads the pointer-sized value stored in the field slot, which is the address of
                // the referenced native object or zero.
                IntPtr intPtr = *(IntPtr*)((long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_bulleteffect)));
                // A zero pointer maps to null. Otherwise a new Transform wrapper is created on
                // each read, so two reads of the same field give two different managed objects
                // over one native object, and reference comparison between them fails.
                return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
            }
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native reference.
            set
            {
                *(IntPtr*)((long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_bulleteffect))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-wrapping pattern as m_bulleteffect. It returns null for a zero pointer and
        /// a new Transform wrapper otherwise.
        /// </summary>
        public unsafe Transform m_checkbulleteffect
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_checkbulleteffect)));
                return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
            }
            set
            {
                *(IntPtr*)((long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_checkbulleteffect))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A Vector3 struct stored inline in the native object. The getter returns a copy, so
        /// changing a component of the result leaves the field unchanged; the whole value has to be
        /// assigned back through the setter.
        /// </summary>
        public unsafe Vector3 m_checkbulletnowpos
        {
            get
            {
                // Twelve bytes at the field offset are read as a Vector3, which matches the layout
                // of three consecutive floats.
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_checkbulletnowpos));
            }
            // Overwrites all three components at once in native memory.
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_checkbulletnowpos)) = value;
            }
        }

        /// <summary>
        /// Inline Vector3 field with copy-on-read semantics, the same as m_checkbulletnowpos.
        /// </summary>
        public unsafe Vector3 m_checkbulletattdir
        {
            get
            {
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_checkbulletattdir));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonCartoon.NativeFieldInfoPtr_m_checkbulletattdir)) = value;
            }
        }

        /// <summary>
        /// Runs once before the first use of the class. The native class pointer has to be resolved
        /// first, because every field and method lookup below takes it as input.
        /// </summary>
        static SummonCartoon()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type pointer store that the Il2CppType property and the parameterless
            // constructor also read.
            Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "SummonCartoon");
            // Makes the native runtime run the class's own static initialization before any field
            // or method of it is touched through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr);
            // Field handles are looked up by their exact native names. The property accessors
            // later turn each handle into an offset on every access.
            SummonCartoon.NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, "m_distance");
            SummonCartoon.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, "m_speed");
            SummonCartoon.NativeFieldInfoPtr_m_MoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, "m_MoveTime");
            SummonCartoon.NativeFieldInfoPtr_m_DurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, "m_DurationTime");
            SummonCartoon.NativeFieldInfoPtr_m_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, "m_radius");
            SummonCartoon.NativeFieldInfoPtr_m_summonshape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, "m_summonshape");
            SummonCartoon.NativeFieldInfoPtr_m_isCtrlOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, "m_isCtrlOver");
            SummonCartoon.NativeFieldInfoPtr_m_isShowOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, "m_isShowOver");
            SummonCartoon.NativeFieldInfoPtr_m_isHitStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, "m_isHitStatic");
            SummonCartoon.NativeFieldInfoPtr_powerballID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, "powerballID");
            SummonCartoon.NativeFieldInfoPtr_m_bulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, "m_bulleteffect");
            SummonCartoon.NativeFieldInfoPtr_m_checkbulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, "m_checkbulleteffect");
            SummonCartoon.NativeFieldInfoPtr_m_checkbulletnowpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, "m_checkbulletnowpos");
            SummonCartoon.NativeFieldInfoPtr_m_checkbulletattdir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, "m_checkbulletattdir");
            // Method lookups match on name, return type name and the ordered list of rendered
            // parameter type names. Changing the order or type of any entry would make the lookup
            // target a different overload, or none at all.
            SummonCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(CSkillBase), false),
                IL2CPP.RenderTypeName(typeof(CCartoonBase), false),
                IL2CPP.RenderTypeName(typeof(int), false),
                IL2CPP.RenderTypeName(typeof(int), false)
            });
            // Resolves the EnableCtrl overload whose eleven parameters include three Vector3
            // values, an Il2CppSystem string-to-int Dictionary and a UnityEngine.Object.
            SummonCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Int32_Single_Single_Single_Int32_Dictionary_2_String_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(CSkillBase), false),
                IL2CPP.RenderTypeName(typeof(Vector3), false),
                IL2CPP.RenderTypeName(typeof(Vector3), false),
                IL2CPP.RenderTypeName(typeof(Vector3), false),
                IL2CPP.RenderTypeName(typeof(int), false),
                IL2CPP.RenderTypeName(typeof(float), false),
                IL2CPP.RenderTypeName(typeof(float), false),
                IL2CPP.RenderTypeName(typeof(float), false),
                IL2CPP.RenderTypeName(typeof(int), false),
                IL2CPP.RenderTypeName(typeof(Il2CppSystem.Collections.Generic.Dictionary<string, int>), false),
                IL2CPP.RenderTypeName(typeof(UnityEngine.Object), false)
            });
            // Resolves the EnableShow overload, whose eight-parameter list is EnableCtrl's without
            // the three Vector3 parameters.
            SummonCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Single_Single_Single_Int32_Dictionary_2_String_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(CSkillBase), false),
                IL2CPP.RenderTypeName(typeof(int), false),
                IL2CPP.RenderTypeName(typeof(float), false),
                IL2CPP.RenderTypeName(typeof(float), false),
                IL2CPP.RenderTypeName(typeof(float), false),
                IL2CPP.RenderTypeName(typeof(int), false),
                IL2CPP.RenderTypeName(typeof(Il2CppSystem.Collections.Generic.Dictionary<string, int>), false),
                IL2CPP.RenderTypeName(typeof(UnityEngine.Object), false)
            });
            // Resolves the nine-parameter Enable overload. It differs from EnableCtrl by having no
            // Dictionary and no leading int after the vectors.
            SummonCartoon.NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Single_Single_Single_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(CSkillBase), false),
                IL2CPP.RenderTypeName(typeof(Vector3), false),
                IL2CPP.RenderTypeName(typeof(Vector3), false),
                IL2CPP.RenderTypeName(typeof(Vector3), false),
                IL2CPP.RenderTypeName(typeof(float), false),
                IL2CPP.RenderTypeName(typeof(float), false),
                IL2CPP.RenderTypeName(typeof(float), false),
                IL2CPP.RenderTypeName(typeof(int), false),
                IL2CPP.RenderTypeName(typeof(UnityEngine.Object), false)
            });
            // Resolves CreateCheckPowerball by its two Vector3 parameters.
            SummonCartoon.NativeMethodInfoPtr_CreateCheckPowerball_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, false, "CreateCheckPowerball", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(Vector3), false),
                IL2CPP.RenderTypeName(typeof(Vector3), false)
            });
            // For bool-returning methods the return type is passed as a rendered type name instead
            // of the literal used for void methods. These handles feed the virtual lookups in the
            // bool wrapper methods above.
            SummonCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName(typeof(bool), false), new string[]
            {
                IL2CPP.RenderTypeName(typeof(CSkillBase), false)
            });
            SummonCartoon.NativeMethodInfoPtr_UpdatePowerball_Private_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, false, "UpdatePowerball", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(CSkillBase), false)
            });
            SummonCartoon.NativeMethodInfoPtr_UpdateCheckPowerball_Private_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, false, "UpdateCheckPowerball", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(CSkillBase), false)
            });
            SummonCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName(typeof(bool), false), new string[]
            {
                IL2CPP.RenderTypeName(typeof(CSkillBase), false)
            });
            SummonCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName(typeof(bool), false), new string[]
            {
                IL2CPP.RenderTypeName(typeof(CSkillBase), false)
            });
            SummonCartoon.NativeMethodInfoPtr_ServerUpdatePowerball_Private_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, false, "ServerUpdatePowerball", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(CSkillBase), false)
            });
            SummonCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName(typeof(bool), false), new string[]
            {
                IL2CPP.RenderTypeName(typeof(CSkillBase), false)
            });
            // Resolves the parameterless native instance constructor, which the public
            // parameterless constructor below invokes.
            SummonCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. This is the path
        /// used when a native pointer has to be seen as a SummonCartoon, as the Transform getters
        /// do for their own type.
        /// </summary>
        public SummonCartoon(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Allocation happens in the chained constructor call, before this body runs. The body then
        /// runs the native .ctor on the freshly allocated object, so the fields hold native
        /// defaults until that call returns.
        /// </summary>
        public unsafe SummonCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonCartoon>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native .ctor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // Invoked with the handle resolved in the static constructor. A native exception
            // thrown here is raised by the next line, after the object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(SummonCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field and method handles are written only in the static constructor and shared by every
        /// instance. All property accessors and method wrappers read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_distance;

        private static readonly IntPtr NativeFieldInfoPtr_m_speed;

        private static readonly IntPtr NativeFieldInfoPtr_m_MoveTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_DurationTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_radius;

        private static readonly IntPtr NativeFieldInfoPtr_m_summonshape;

        private static readonly IntPtr NativeFieldInfoPtr_m_isCtrlOver;

        private static readonly IntPtr NativeFieldInfoPtr_m_isShowOver;

        private static readonly IntPtr NativeFieldInfoPtr_m_isHitStatic;

        private static readonly IntPtr NativeFieldInfoPtr_powerballID;

        private static readonly IntPtr NativeFieldInfoPtr_m_bulleteffect;

        private static readonly IntPtr NativeFieldInfoPtr_m_checkbulleteffect;

        private static readonly IntPtr NativeFieldInfoPtr_m_checkbulletnowpos;

        private static readonly IntPtr NativeFieldInfoPtr_m_checkbulletattdir;

        /// <summary>
        /// Handle for the native virtual Init taking a skill, another cartoon and two ints. It is
        /// set by the static constructor like the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Int32_Single_Single_Single_Int32_Dictionary_2_String_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Single_Single_Single_Int32_Dictionary_2_String_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Single_Single_Single_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCheckPowerball_Private_Void_Vector3_Vector3_0;

        /// <summary>
        /// Base method handle that HitTargetCtrl resolves to the runtime override before each
        /// invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePowerball_Private_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCheckPowerball_Private_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;

        private static readonly IntPtr NativeMethodInfoPtr_ServerUpdatePowerball_Private_Void_CSkillBase_2;

        private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
