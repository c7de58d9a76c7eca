/*
 * Holds the fields for a managed wrapper over an IL2CPP object: distance limits, a LineRenderer
 * and its transform, a list of positions, velocity components, delay and time counters, and origin
 * and direction vectors.
 */
using System.Collections.Generic;
using UnityEngine;

public class SKillBaseObject : Il2CppSystem.Object
{
	/// <summary>
	/// The pointer goes to the Il2CppSystem.Object base, which binds this wrapper to an existing
	/// native object instead of creating a new one.
	/// </summary>
	public SKillBaseObject(System.IntPtr pointer) : base(pointer)
	{
	}

	public float m_MinDistance;

	public float m_MaxDistance;

	public float m_RealDistance;

	public float m_G;

	public Transform m_lineEffectTrans;

	public LineRenderer m_lineRenderer;

	/// <summary>
	/// PosLst has no initializer, so it stays null until something assigns a list.
	/// </summary>
	public List<Vector3> PosLst;

	public float speed;

	public float zl;

	public float pzsjxs;

	public float g;

	public Vector3 startpos;

	public Vector3 camfordir;

	public Vector3 fordir;

	public Vector3 endoffpos;

	public int m_DelayUpdate;

	public int m_DelayCount;

	public float m_VelocityX;

	public float m_VelocityY;

	public int m_Density;

	public float m_Time;

	public Vector3 m_OriginalPos;

	public Vector3 m_Direction;
}
