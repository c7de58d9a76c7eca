/*
 * Wraps a native class derived from MonsterJumpCartoon and exposes only its construction to
 * managed code. The static constructor finds and initializes the class. It then resolves handles
 * for the parameterless native constructor and for InitSuccess taking a skill and an int. Creating
 * an instance allocates the native object, binds the wrapper to it and runs the native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace SkillBolt
{
    // Token: 0x02000C48 RID: 3144
    public class Cartoon711302 : MonsterJumpCartoon
    {
        // Token: 0x0400556C RID: 21868
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Token: 0x0400556D RID: 21869
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// The chained pointer constructor attaches the freshly allocated native object before the
        /// body invokes its .ctor.
        /// </summary>
        public unsafe Cartoon711302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711302>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // The native constructor is invoked on this object, and any exception it throws is
            // raised on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cartoon711302.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon711302()
        {
            Il2CppClassPointerStore<Cartoon711302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711302");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711302>.NativeClassPtr);
            Cartoon711302.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The lookup matches on the name and on the parameter types CSkillBase and int.
            Cartoon711302.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running its constructor.
        /// </summary>
        public Cartoon711302(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711302>.NativeClassPtr));
            }
        }
    }
}
