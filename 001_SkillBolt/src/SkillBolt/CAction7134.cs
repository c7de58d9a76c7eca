/*
 * Calls a static native method named Action, found in the SkillBolt namespace of
 * Assembly-CSharp.dll, and passes it one skill object. The static constructor finds the native
 * class and the method once. The Action wrapper reuses that stored method pointer on every call,
 * so the lookup must finish before any call; the C# static-constructor rule ensures that.
 */
using System;
namespace SkillBolt
{
    public sealed class CAction7134 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = default(IntPtr);
            // There is one slot because the method has a single parameter, and each slot holds a
            // native object pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The zero instance argument marks this as a static call. A native exception is
            // reported through exceptionPtr instead of being thrown here.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        static CAction7134()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction7134>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7134");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction7134>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction7134>.NativeClassPtr, false, "Action", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        public CAction7134(IntPtr pointer) : base(pointer) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction7134>.NativeClassPtr));
            }
        }
    }
}
