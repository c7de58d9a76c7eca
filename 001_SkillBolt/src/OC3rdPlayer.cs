/*
 * Holds a player's weapon attachment points, animator, material controller, a weapon-ID-to-int map
 * and separate transparent and opaque skinned-renderer lists, alongside property-change hooks.
 */
using System.Collections.Generic;
using UnityEngine;

public class OC3rdPlayer : OCPlayerBase
{
    /// <summary>
    /// Passes the native pointer unchanged to the OCPlayerBase constructor.
    /// </summary>
    public OC3rdPlayer(System.IntPtr pointer) : base(pointer)
    {
    }

    public void SetServerProp(PlayerProp sp)
    {
    }

    /// <summary>
    /// msg defaults to null, so callers can invoke this without arguments.
    /// </summary>
    public void PropChange(object[] msg = null)
    {
    }

    public Transform RWeaponRoot;

    public Transform LWeaponRoot;

    public Animator animator;

    public MaterialCtrl MatCtrl;

    public Dictionary<int, int> WeaponID2Pos;

    public List<SkinnedMeshRenderer> TransparentRenderList;

    public List<SkinnedMeshRenderer> OpaqueRenderList;

    public void AddRender(Transform renderobj)
    {
    }

    public void RemoveRender(Transform renderobj)
    {
    }

    private void PropSpeedChange()
    {
    }

    private void PropShootStatusChange()
    {
    }

    private void PropCurWeaponChange()
    {
    }

    private void PropDeputyWeaponChange()
    {
    }

    private void PropDescChange()
    {
    }

    /// <summary>
    /// Returns null (default of Transform); being virtual, derived types can return a hand
    /// transform instead.
    /// </summary>
    public virtual Transform GetHeroHandTran()
    {
        return default(Transform);
    }
}
