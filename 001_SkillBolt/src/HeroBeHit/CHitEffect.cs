/*
 * Gives managed code access to three fields of a native object: a float, a Transform and an
 * Animator. The static constructor resolves the class handle and the field handles, and also finds
 * a native constructor that takes a Transform and a float. Each property reads or writes its field
 * at the offset taken from its handle. Stored object pointers become new wrappers, or null when
 * the pointer is zero.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace HeroBeHit
{
    /// <summary>
    /// Instances come only from wrapping an existing native pointer; no constructor here creates a
    /// native object.
    /// </summary>
    public class CHitEffect : Il2CppSystem.Object
    {
        private unsafe static readonly IntPtr NativeFieldInfoPtr_m_LiveTime;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_m_trans;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_m_Ani;

        /// <summary>
        /// Handle for the native constructor, matched by the name .ctor and the parameter type
        /// names Transform and float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_Single_0;

        public CHitEffect(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHitEffect>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The class pointer is stored and the native class initialized before the field lookups,
        /// because each lookup takes that class pointer.
        /// </summary>
        static unsafe CHitEffect()
        {
            Il2CppClassPointerStore<CHitEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroBeHit", "CHitEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHitEffect>.NativeClassPtr);
            NativeFieldInfoPtr_m_LiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CHitEffect>.NativeClassPtr, "m_LiveTime");
            NativeFieldInfoPtr_m_trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CHitEffect>.NativeClassPtr, "m_trans");
            NativeFieldInfoPtr_m_Ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CHitEffect>.NativeClassPtr, "m_Ani");
            NativeMethodInfoPtr_Method_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHitEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Transform>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
        }

        /// <summary>
        /// A float field, read and written in place at the offset taken from its handle.
        /// </summary>
        public unsafe float m_LiveTime
        {
            get
            {
                IntPtr intPtr;
                return *(float*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CHitEffect.NativeFieldInfoPtr_m_LiveTime)));
            }
            set
            {
                IntPtr intPtr;
                *(float*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CHitEffect.NativeFieldInfoPtr_m_LiveTime))) = value;
            }
        }

        /// <summary>
        /// Zero gives null; any other pointer gives a new Transform wrapper on each read. The
        /// setter stores value's native pointer directly.
        /// </summary>
        public unsafe Transform m_trans
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CHitEffect.NativeFieldInfoPtr_m_trans)));
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr;
                *(IntPtr*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CHitEffect.NativeFieldInfoPtr_m_trans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same mapping as m_trans, producing a new Animator wrapper for a non-zero pointer.
        /// </summary>
        public unsafe Animator m_Ani
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CHitEffect.NativeFieldInfoPtr_m_Ani)));
                Animator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr;
                *(IntPtr*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CHitEffect.NativeFieldInfoPtr_m_Ani))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
