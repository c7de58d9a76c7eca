/*
 * Skill animation handlers, one class per skill id, each reacting to stages of a skill by raising
 * named events that carry the skill. The timer-based classes let their base handle Trigger first
 * and then raise OnStart. The ray-cast classes swap the shader on every renderer of the owning
 * role m_Role to a flash shader, reset its time and progress values, and set stencil and depth
 * state keyed by the role's pid before raising their stage event. Hit and HitStatic differ only in
 * choosing the moving or static shader variant, and both end with OnHit followed by OnFinish.
 */
using System;
using UnityEngine;
using Bolt;
using Ludiq;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    /// <summary>
    /// 按键UI
    /// </summary>
    public class Cartoon2021100 : TimerCartoon
    {
		/// <summary>
		/// Wraps an existing native object at ptr. The parameterless constructor instead asks
		/// ClassInjector for a native pointer for this injected type and then runs
		/// DerivedConstructorBody to bind the new managed instance to it.
		/// </summary>
		public Cartoon2021100(IntPtr ptr) : base(ptr) { }
		public Cartoon2021100() : base(ClassInjector.DerivedConstructorPointer<Cartoon2021100>()) =>
            ClassInjector.DerivedConstructorBody(this);

		/// <summary>
		/// Trigger skill function
		/// </summary>
		public override void Trigger(CSkillBase skill)
        {
            // The base timer logic runs to completion before OnStart is raised.
            base.Trigger(skill);
            RaiseEvent("OnStart", skill);
        }
    }
    /// <summary>
    /// 人物闪白
    /// </summary>
    public class Cartoon2021101 : RayCastCartoon
    {
		public Cartoon2021101(IntPtr ptr) : base(ptr) { }
		public Cartoon2021101() : base(ClassInjector.DerivedConstructorPointer<Cartoon2021101>()) =>
            ClassInjector.DerivedConstructorBody(this);

		/// <summary>
		/// Initialize skill function
		/// </summary>
		public override void InitSuccess(CSkillBase skill, int pid)
        {
            // Does not call the base, so the only effect is raising OnInit with the skill, the pid
            // and a null last argument.
            RaiseEvent("OnInit", skill, pid, null);
        }

        /// <summary>
        /// 激活动作
        /// </summary>
        public override void Active(CSkillBase skill)
        {
            // With no renderers (a null or empty array) the loop is skipped, but OnShow is still
            // raised.
            Renderer[] rs = m_Role.GetRenders();
            if (rs != null && rs.Length > 0)
            {
                foreach (Renderer r in rs)
                {
                    // Reading material makes Unity give this renderer its own material copy, so
                    // the later sharedMaterial writes reach that copy rather than a material other
                    // renderers share. The time and progress values are reset to zero so the flash
                    // starts from its beginning.
                    r.material.SetFloat("_g_time", 0);
                    r.material.SetFloat("_g_progress", 0);
                    // The flash shader is assigned after the values are reset, and the stencil and
                    // depth settings below are applied on top of it.
                    r.material.shader = RenderManager.shader_shanlan;

                    r.sharedMaterial.SetFloat("_ZWrite", 0);
                    // The stencil reference grows with the role's pid, giving each role its own
                    // value: pid 0 gives 1, pid 1 gives 34, pid 2 gives 67. The write mask uses
                    // the same number.
                    r.sharedMaterial.SetInt("_Stencil", 1 + 33 * m_Role.GetPid());
                    r.sharedMaterial.SetInt("_StencilComp", 8);
                    r.sharedMaterial.SetInt("_StencilWriteMask", 1 + 33 * m_Role.GetPid());
                    r.sharedMaterial.SetInt("_ZWrite", 0);
                    r.sharedMaterial.SetInt("_ZTest", 2);
                    r.sharedMaterial.SetInt("_CullMode", 2);
                }
            }
            // Raised only after every renderer has been set up.
            RaiseEvent("OnShow", skill);
        }
        /// <summary>
        /// 命中动作
        /// </summary>
        public override void Hit(CSkillBase skill)
        {
            // Repeats the setup from Active so that each hit restarts the flash from zero, even if
            // Active was not called first.
            Renderer[] rs = m_Role.GetRenders();
            if (rs != null && rs.Length > 0)
            {
                foreach (Renderer r in rs)
                {
                    r.material.SetFloat("_g_time", 0);
                    r.material.SetFloat("_g_progress", 0);
                    r.material.shader = RenderManager.shader_shanlan;

                    r.sharedMaterial.SetFloat("_ZWrite", 0);
                    r.sharedMaterial.SetInt("_Stencil", 1+33 * m_Role.GetPid());
                    r.sharedMaterial.SetInt("_StencilComp", 8);
                    r.sharedMaterial.SetInt("_StencilWriteMask", 1 + 33 * m_Role.GetPid());
                    r.sharedMaterial.SetInt("_ZWrite", 0);
                    r.sharedMaterial.SetInt("_ZTest", 2);
                    r.sharedMaterial.SetInt("_CullMode", 2);
                }
            }
            // OnFinish is raised right after OnHit, so finish listeners run after hit listeners
            // within the same call.
            RaiseEvent("OnHit", skill);
            RaiseEvent("OnFinish", skill);
        }
        /// <summary>
        /// 命中动作
        /// </summary>
        public override void HitStatic(CSkillBase skill)
        {
            Renderer[] rs = m_Role.GetRenders();
            if (rs != null && rs.Length > 0)
            {
                foreach (Renderer r in rs)
                {
                    r.material.SetFloat("_g_time", 0);
                    r.material.SetFloat("_g_progress", 0);
                    // The only difference from Hit is this static shader variant; the events
                    // raised afterwards are the same.
                    r.material.shader = RenderManager.shader_shanlan_static;

                    r.sharedMaterial.SetFloat("_ZWrite", 0);
                    r.sharedMaterial.SetInt("_Stencil", 1 + 33 * m_Role.GetPid());
                    r.sharedMaterial.SetInt("_StencilComp", 8);
                    r.sharedMaterial.SetInt("_StencilWriteMask", 1 + 33 * m_Role.GetPid());
                    r.sharedMaterial.SetInt("_ZWrite", 0);
                    r.sharedMaterial.SetInt("_ZTest", 2);
                    r.sharedMaterial.SetInt("_CullMode", 2);
                }
            }
            RaiseEvent("OnHit", skill);
            RaiseEvent("OnFinish", skill);
        }
    }

    /// <summary>
    /// 人物闪红
    /// </summary>
    public class Cartoon2021102 : RayCastCartoon
    {
		public Cartoon2021102(IntPtr ptr) : base(ptr) { }
		public Cartoon2021102() : base(ClassInjector.DerivedConstructorPointer<Cartoon2021102>()) =>
            ClassInjector.DerivedConstructorBody(this);

		/// <summary>
		/// Initialize skill function
		/// </summary>
		public override void InitSuccess(CSkillBase skill, int pid)
        {
            // Like Cartoon2021101, this skips the base and only raises OnInit.
            RaiseEvent("OnInit", skill, pid, null);
        }

        /// <summary>
        /// 激活动作
        /// </summary>
        public override void Active(CSkillBase skill)
        {
            // Same flow as Cartoon2021101.Active, but it resets _hit_time and _hit_progress, uses
            // shader_shanhong, and ends by raising OnCreate instead of OnShow.
            Renderer[] rs = m_Role.GetRenders();
            if (rs != null && rs.Length > 0)
            {
                foreach (Renderer r in rs)
                {
                    r.material.SetFloat("_hit_time", 0);
                    r.material.SetFloat("_hit_progress", 0);
                    r.material.shader = RenderManager.shader_shanhong;

                    r.sharedMaterial.SetFloat("_ZWrite", 0);
                    r.sharedMaterial.SetInt("_Stencil", 1 + 33 * m_Role.GetPid());
                    r.sharedMaterial.SetInt("_StencilComp", 8);
                    r.sharedMaterial.SetInt("_StencilWriteMask", 1 + 33 * m_Role.GetPid());
                    r.sharedMaterial.SetInt("_ZWrite", 0);
                    r.sharedMaterial.SetInt("_ZTest", 2);
                    r.sharedMaterial.SetInt("_CullMode", 2);
                }
            }
            RaiseEvent("OnCreate", skill);
        }

        /// <summary>
        /// 命中动作
        /// </summary>
        public override void Hit(CSkillBase skill)
        {
            // Restarts the red flash on every renderer, then raises OnHit and OnFinish in that
            // order.
            Renderer[] rs = m_Role.GetRenders();
            if (rs != null && rs.Length > 0)
            {
                foreach (Renderer r in rs)
                {
                    r.material.SetFloat("_hit_time", 0);
                    r.material.SetFloat("_hit_progress", 0);
                    r.material.shader = RenderManager.shader_shanhong;

                    r.sharedMaterial.SetFloat("_ZWrite", 0);
                    r.sharedMaterial.SetInt("_Stencil", 1 + 33 * m_Role.GetPid());
                    r.sharedMaterial.SetInt("_StencilComp", 8);
                    r.sharedMaterial.SetInt("_StencilWriteMask", 1 + 33 * m_Role.GetPid());
                    r.sharedMaterial.SetInt("_ZWrite", 0);
                    r.sharedMaterial.SetInt("_ZTest", 2);
                    r.sharedMaterial.SetInt("_CullMode", 2);
                }
            }
            RaiseEvent("OnHit", skill);
            RaiseEvent("OnFinish", skill);
        }
        /// <summary>
        /// 命中动作
        /// </summary>
        public override void HitStatic(CSkillBase skill)
        {
            Renderer[] rs = m_Role.GetRenders();
            if (rs != null && rs.Length > 0)
            {
                foreach (Renderer r in rs)
                {
                    r.material.SetFloat("_hit_time", 0);
                    r.material.SetFloat("_hit_progress", 0);
                    // The static variant of the red shader; everything else matches Hit.
                    r.material.shader = RenderManager.shader_shanhong_static;

                    r.sharedMaterial.SetFloat("_ZWrite", 0);
                    r.sharedMaterial.SetInt("_Stencil", 1 + 33 * m_Role.GetPid());
                    r.sharedMaterial.SetInt("_StencilComp", 8);
                    r.sharedMaterial.SetInt("_StencilWriteMask", 1 + 33 * m_Role.GetPid());
                    r.sharedMaterial.SetInt("_ZWrite", 0);
                    r.sharedMaterial.SetInt("_ZTest", 2);
                    r.sharedMaterial.SetInt("_CullMode", 2);
                }
            }
            RaiseEvent("OnHit", skill);
            RaiseEvent("OnFinish", skill);
        }

    }

    /// <summary>
    /// 按键UI
    /// </summary>
    public class Cartoon2021104 : TimerCartoon
    {
		/// <summary>
		/// Same constructor pair as the other classes: one wraps a native pointer, the other
		/// creates and binds a new injected object.
		/// </summary>
		public Cartoon2021104(IntPtr ptr) : base(ptr) { }
		public Cartoon2021104() : base(ClassInjector.DerivedConstructorPointer<Cartoon2021104>()) =>
            ClassInjector.DerivedConstructorBody(this);

		/// <summary>
		/// Trigger skill function
		/// </summary>
		public override void Trigger(CSkillBase skill)
        {
            // Identical to Cartoon2021100.Trigger: base first, then OnStart.
            base.Trigger(skill);
            RaiseEvent("OnStart", skill);
        }
    }

    /// <summary>
    /// Unlike Cartoon2021100 and Cartoon2021104, this timer class also overrides InitSuccess, so it
    /// raises OnInit as well as OnStart.
    /// </summary>
    public class Cartoon2021105 : TimerCartoon
    {
        public Cartoon2021105(IntPtr ptr) : base(ptr) { }
        public Cartoon2021105() : base(ClassInjector.DerivedConstructorPointer<Cartoon2021105>()) =>
            ClassInjector.DerivedConstructorBody(this);

        /// <summary>
        /// Initialize skill function
        /// </summary>
        public override void InitSuccess(CSkillBase skill, int pid)
        {
            // Does not call the base; it only raises OnInit with the skill, the pid and a null
            // last argument.
            RaiseEvent("OnInit", skill, pid, null);
        }

        /// <summary>
        /// Trigger skill function
        /// </summary>
        public override void Trigger(CSkillBase skill)
        {
            // The base timer logic runs before OnStart, as in the other timer classes.
            base.Trigger(skill);
            RaiseEvent("OnStart", skill);
        }
    }
}
