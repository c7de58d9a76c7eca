using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    /// <summary>
    /// Managed wrapper over the runtime CBullet class, the bullet and trail objects a cartoon holds
    /// (CCartoonBase.m_bullet, m_trail) and a skill lists (CSkillBase.m_BulletLst). Only the class
    /// handle is bound; no member of it is called.
    /// </summary>
    public class CBullet : Il2CppSystem.Object
    {
        public CBullet(IntPtr pointer) : base(pointer)
        {
        }

        static CBullet()
        {
            Il2CppClassPointerStore<CBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CBullet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CBullet>.NativeClassPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBullet>.NativeClassPtr));
            }
        }
    }
}
