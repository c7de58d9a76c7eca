/*
 * Defines a CCartoonBase subclass, built from a native pointer, whose skill checks return fixed
 * results, with per-instance shape and targeting fields and three static int-keyed tables shared
 * by every instance.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SkillBolt
{
    public class DirectPosCartoon : CCartoonBase
    {
        /// <summary>
        /// The pointer is passed unchanged to the base constructor.
        /// </summary>
        public DirectPosCartoon(System.IntPtr pointer) : base(pointer)
        {
        }

        protected bool CheckAllTarget(CSkillBase skill)
        {
            return true;
        }

        /// <summary>
        /// Virtual, so subclasses can replace the constant true result.
        /// </summary>
        protected virtual bool HitTargetCtrl(CSkillBase skill)
        {
            return true;
        }

        protected virtual bool IsOverCtrl(CSkillBase skill)
        {
            return true;
        }

        /// <summary>
        /// Private and non-virtual, so subclasses cannot change its false result.
        /// </summary>
        private bool SpecialSkill()
        {
            return false;
        }

        protected virtual bool HitTargetShow(CSkillBase skill)
        {
            return true;
        }

        protected bool HitRagdollShow(CSkillBase skill)
        {
            return true;
        }

        protected virtual bool IsOverShow(CSkillBase skill)
        {
            return true;
        }

        public GO_ENUM.OBJ_TYPE m_targetType;

        public GO_ENUM.ATT_SHAPE m_attShape;

        public List<float> m_shapeargs;

        /// <summary>
        /// Holds Vector3.zero until assigned.
        /// </summary>
        public Vector3 m_origin = Vector3.zero;

        public bool m_pierceStatic;

        /// <summary>
        /// Static, so all instances share these three tables.
        /// </summary>
        public static Dictionary<int, Transform> victimCheck;

        public static Dictionary<int, Collider> victimHitTypeHigh;

        public static Dictionary<int, Collider> victimHitTypeLow;
    }
}
