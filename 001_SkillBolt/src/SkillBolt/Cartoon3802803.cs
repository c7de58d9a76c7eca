/*
 * Wraps a native SkillBolt class derived from MonsterDashCartoon so C# can create instances and
 * call its Active and End methods with a CSkillBase. The static constructor resolves the class and
 * handles for its constructor, InitSuccess, Active and End. The parameterless constructor
 * allocates a native object and runs the native constructor on it, while the IntPtr constructor
 * wraps an existing one. Active and End both resolve the override for the object's runtime class
 * before invoking, and they differ only in the handle they use.
 */
using System;
using System.Reflection;
using System.Runtime;
using Bolt;
using Ludiq;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SkillBolt
{
    public class Cartoon3802803 : MonsterDashCartoon
    {
        /// <summary>
        /// Handle for the native parameterless constructor; only the parameterless C# constructor
        /// uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocation in the chained call means base.Pointer already refers to the new object when
        /// the native constructor runs.
        /// </summary>
        public unsafe Cartoon3802803() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802803>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            // Null argument block because the native constructor has no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3802803.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // Not-null conversion of this, done before the skill is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One argument slot, matching the single CSkillBase parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual dispatch: the runtime picks the Active implementation of this object's
            // actual class, so a derived override runs instead of this class's definition.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3802803.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void End(CSkillBase skill)
        {
            // Same not-null conversion of this as in Active.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same dispatch as Active but through the End handle; a native exception is reported
            // in intPtr and rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3802803.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Looked up by name with one CSkillBase parameter and a void return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// The suffix 1 only keeps this field name distinct from the Active handle; End is looked
        /// up by its own name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Class lookup and init come before the four method lookups that depend on the class
        /// pointer.
        /// </summary>
        static Cartoon3802803()
        {
            Il2CppClassPointerStore<Cartoon3802803>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802803");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802803>.NativeClassPtr);
            Cartoon3802803.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802803>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3802803.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802803>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3802803.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802803>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon3802803.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802803>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object; the native constructor does not run again.
        /// </summary>
        public Cartoon3802803(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802803>.NativeClassPtr));
            }
        }
    }
}
