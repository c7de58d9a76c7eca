using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    /// <summary>
    /// Managed wrapper over the runtime CCalShowInfo class, the value type of
    /// EffectManager.ShowInfoDict. Only the class handle is bound; no member of it is called.
    /// </summary>
    public class CCalShowInfo : Il2CppSystem.Object
    {
        public CCalShowInfo(IntPtr pointer) : base(pointer)
        {
        }

        static CCalShowInfo()
        {
            Il2CppClassPointerStore<CCalShowInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CCalShowInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCalShowInfo>.NativeClassPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCalShowInfo>.NativeClassPtr));
            }
        }
    }
}
