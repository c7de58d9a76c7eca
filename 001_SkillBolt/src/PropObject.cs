/*
 * Declares a type derived from Il2CppSystem.Object that holds an integer ID, an event string and a
 * string-keyed dictionary of PropItem values, plus generic property accessors and pool lifecycle
 * hooks. As shown, reads return the caller's default and key checks report absence.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Il2CppSystem;

public class PropObject : Il2CppSystem.Object
{
	/// <summary>
	/// Passes the given pointer straight to the base class and sets no other state.
	/// </summary>
	public PropObject(IntPtr pointer) : base(pointer)
	{
	}

	public int ObjectID
	{
		get;
		set;
	}

	public string m_EventStr
	{
		get;
		set;
	}

	public Il2CppSystem.Collections.Generic.Dictionary<string, PropItem> m_PropDict
	{
		get;
		set;
	}

	public virtual void Init(int ResID, int instanceID)
	{
	}

	public void ExecPropChangeEvent(string key)
	{
	}

	public void AddPropItem<T>(PropType type, string key, T value) where T : Il2CppSystem.Object
	{
	}

	public void SetPropValue<T>(string key, T value) where T : Il2CppSystem.Object
	{
	}

	/// <summary>
	/// Returns defaultValue whatever the key, so callers must pass a usable fallback.
	/// </summary>
	public T GetPropValue<T>(string key, T defaultValue) where T : Il2CppSystem.Object
	{
		return defaultValue;
	}

	public bool HasPropKey(string key)
	{
		return false;
	}

	public void UpdatePropValue(string key, Il2CppSystem.Object value)
	{
	}

	public void OnSpawnFromPool()
	{
	}

	public void OnRecycleToPool()
	{
	}

	public void OnDestroyInPool()
	{
	}
}
