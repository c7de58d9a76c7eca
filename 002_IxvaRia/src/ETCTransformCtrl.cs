/*
 * Ties a managed MonoBehaviour type to its native IL2CPP class and exposes movement state:
 * read-only move vectors and a moving flag, settable gravity, jump and per-axis rotation limits,
 * and static slots holding a character instance and an FPS camera instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ETCTransformCtrl : MonoBehaviour
{
    static ETCTransformCtrl()
    {
        // Looks up the native class by assembly and class name and caches its pointer in the
        // per-type store, so the runtime can map this managed type to that class.
        Il2CppClassPointerStore<ETCTransformCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ETCTransformCtrl");
        // Runs the native class's static initialisation, which needs the pointer stored on the
        // line above, so these two steps must stay in this order.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETCTransformCtrl>.NativeClassPtr);
    }

    /// <summary>
    /// Binds this instance to an existing native object by passing its pointer on to MonoBehaviour.
    /// </summary>
    public ETCTransformCtrl(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These three getters only read the backing members; because those members have private
    /// setters, outside code can read the move state but not write it.
    /// </summary>
    public Vector3 moveUpdateVector
    {
        get { return this.m_moveUpdateVector; }
    }

    public Vector3 moveVector
    {
        get { return this.m_moveVector; }
    }

    public bool IsMove
    {
        get { return this.m_isMove; }
    }

    private void Start()
    {
    }

    public void AddETCCall()
    {
    }

    public void SetTouchMove()
    {
    }

    public void SetTouchStop()
    {
    }

    public void SetMove()
    {
    }

    public void SetStop()
    {
    }

    public void ClearMoveVector()
    {
    }

    public void ClearUpdateMoveVector()
    {
    }

    public void ClearRoateVector()
    {
    }

    public void FixedUpdate()
    {
    }

    public Vector3 CheckRotateUpdate()
    {
        return default(Vector3);
    }

    public bool CheckMoveFixedUpdate()
    {
        return default(bool);
    }

    public void DoMove()
    {
    }

    public void DoAngleLimitation()
    {
    }

    public void OnControllerColliderHit(SuperControllerColliderHit hit)
    {
    }

    public void Move()
    {
    }

    public void Stop()
    {
    }

    public void OnCCHit(SuperControllerColliderHit hit)
    {
    }

    public SuperCharacterController m_characterCtrl { get; set; }

    public bool m_ClientTest { get; set; }

    public bool m_UseNewMoveSystem { get; set; }

    public bool m_IsJump { get; set; }

    public float m_gravity { get; set; }

    public Vector3 m_moveUpdateVector { get; private set; }

    public Vector3 m_moveVector { get; private set; }

    public Vector3 m_oldMoveVector { get; private set; }

    public Vector3 m_rotateVector { get; private set; }

    /// <summary>
    /// Each of the X, Y and Z axes has a clamp switch followed by its own minimum and maximum
    /// angle.
    /// </summary>
    public bool m_isClampRotationX { get; set; }

    public float m_minAngleX { get; set; }

    public float m_maxAngleX { get; set; }

    public bool m_isClampRotationY { get; set; }

    public float m_minAngleY { get; set; }

    public float m_maxAngleY { get; set; }

    public bool m_isClampRotationZ { get; set; }

    public float m_minAngleZ { get; set; }

    public float m_maxAngleZ { get; set; }

    public bool m_isMove { get; set; }

    public bool m_isETCListener { get; set; }

    public bool m_isTouch { get; set; }

    public HeroMotionCtrl HeroMotionCtrl { get; set; }

    /// <summary>
    /// Static, so a single character slot and a single FPS camera slot are shared by every
    /// instance.
    /// </summary>
    public static ETCTransformCtrl CharacterETCCtrl { get; set; }

    public static ETCTransformCtrl FPSCameraETCCtrl { get; set; }

    public static int HeroID { get; }
}
