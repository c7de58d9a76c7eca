using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    /// <summary>
    /// Managed wrapper over the runtime TraceLineCartoon class, the base of the line-tracing skill
    /// cartoons (Cartoon941100, Cartoon941102, Cartoon960400, Cartoon960402). Only the class
    /// handle is bound here; the cartoons built on it bind their own methods.
    /// </summary>
    public class TraceLineCartoon : CCartoonBase
    {
        public TraceLineCartoon(IntPtr pointer) : base(pointer)
        {
        }

        static TraceLineCartoon()
        {
            Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "TraceLineCartoon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr));
            }
        }
    }
}
