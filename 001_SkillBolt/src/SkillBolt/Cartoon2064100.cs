/*
 * Wraps a native SkillBolt.Cartoon2064100 object, a TimerCartoon subclass, so that managed code
 * can create one and call its Trigger(CSkillBase) method. The static constructor locates and
 * initializes the native class and resolves handles for the native constructor, InitSuccess and
 * Trigger. The other members depend on those handles. Calling new allocates a native object and
 * then runs its native constructor, while the IntPtr constructor only wraps an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Reflection;

namespace SkillBolt
{
    public class Cartoon2064100 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// The native object is allocated first so the wrapper chain holds its pointer. The
        /// parameterless native .ctor then runs on that object, which is why __args is null.
        /// </summary>
        public unsafe Cartoon2064100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2064100>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exception = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            if (__exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exception);
        }

        // public void Trigger(CSkillBase skill)
        public unsafe void Trigger(SkillBolt.CSkillBase skill)
        {
            // Fails before any argument is built if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ((skill != null) ? (((Il2CppObjectBase)skill).Pointer) : IntPtr.Zero);
            IntPtr __exception = default(IntPtr);
            // The virtual lookup uses the object's own class, so a native subclass override of
            // Trigger runs instead of this class's version.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            if (__exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exception);
        }

        static Cartoon2064100()
        {
            Il2CppClassPointerStore<Cartoon2064100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2064100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2064100>.NativeClassPtr);
            NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched by its name, a void return and the parameter types CSkillBase
            // and int, so an overload with other parameters does not match.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2064100>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public Cartoon2064100(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2064100>.NativeClassPtr));
            }
        }
    }
}
