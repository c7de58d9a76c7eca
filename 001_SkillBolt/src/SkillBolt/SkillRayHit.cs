using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    /// <summary>
    /// Managed wrapper over the runtime SkillRayHit struct, boxed: CartoonData.SetSkilllRay passes it
    /// unboxed and CartoonData.skillray lists it. Only the class handle is bound; no field of it is
    /// read.
    /// </summary>
    public class SkillRayHit : Il2CppSystem.ValueType
    {
        public SkillRayHit(IntPtr pointer) : base(pointer)
        {
        }

        static SkillRayHit()
        {
            Il2CppClassPointerStore<SkillRayHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "SkillRayHit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillRayHit>.NativeClassPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillRayHit>.NativeClassPtr));
            }
        }
    }
}
