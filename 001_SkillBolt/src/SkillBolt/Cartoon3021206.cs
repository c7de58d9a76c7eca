/*
 * Gives managed code a handle on a native MonsterDashCartoon subclass: it can allocate and
 * construct one, wrap an existing one, and call its End override with a CSkillBase. A static
 * constructor looks everything up once. Each call then goes through the IL2CPP runtime, with
 * virtual dispatch and a managed rethrow of native errors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3021206 : MonsterDashCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3021206>.NativeClassPtr));

        static Cartoon3021206()
        {
            Il2CppClassPointerStore<Cartoon3021206>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3021206");
            // Triggers the native class initializer so its static state exists before End or the
            // constructor is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3021206>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021206>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021206>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021206>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public Cartoon3021206(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocation and construction are separate native steps; the wrapper is bound to the new
        /// pointer before .ctor runs on it.
        /// </summary>
        public unsafe Cartoon3021206() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3021206>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void End(CSkillBase skill)
        {
            var cppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            var args = stackalloc void*[1];
            // skill is converted with the nullable form of the pointer conversion, so passing null
            // reaches End as a null native reference rather than failing here.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // End is resolved against the object's real native class and then invoked with this
            // object as the receiver.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
