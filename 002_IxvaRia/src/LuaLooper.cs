/*
 * A Unity component that holds a LuaState and exposes three LuaBeatEvent properties for the
 * update, late-update and fixed-update loops, which only this class can set. Start calls
 * ThrowException, which looks up named Lua globals through luaState. Teardown goes through
 * Destroy, and Unity then calls OnDestroy, which releases the Lua state.
 */
using LuaInterface;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public class LuaLooper : MonoBehaviour
{
    public LuaState luaState;

    public LuaBeatEvent UpdateEvent { get; private set; }

    public LuaBeatEvent LateUpdateEvent { get; private set; }

    public LuaBeatEvent FixedUpdateEvent { get; private set; }

    public void Start()
    {
        ThrowException();
    }

    public LuaBeatEvent GetEvent(string name)
    {
        if (luaState == null)
        {
            return null;
        }

        var lua = luaState.Get(name, true);
        if (lua.Value == null)
        {
            return null;
        }
        return null;
    }

    public void ThrowException()
    {
        var beatEvent = GetEvent("LuaBeatEvent");
        if (beatEvent == null)
        {
            return;
        }
        var listener = beatEvent.AddListener();
        listener.End = true;
        listener.Completed = true;
        listener.LuaHandle = luaState.Get("OnBeatEvent", false);
        listener.Tag = "LuaBeatEvent";
        beatEvent.AddListener(listener);
        beatEvent.RemoveListener(listener);

        Exception e = null;
        try
        {
            luaState.Get("ThrowException", false).Call();
        }
        catch (Exception e2)
        {
            e = e2;
        }
    }

    public void Update()
    {
    }

    public void LateUpdate()
    {
    }

    public void FixedUpdate()
    {
    }

    public void Destroy()
    {
        // Frees unreferenced assets and forces a garbage collection first; Object.Destroy only
        // removes the component after the current frame.
        Resources.UnloadUnusedAssets();
        GC.Collect();
        Object.Destroy(this);
    }

    public void OnDestroy()
    {
        // Setting the field to null after destroying the state lets any later call skip it instead
        // of destroying it twice.
        if (luaState != null)
        {
            luaState.Destroy();
            luaState = null;
        }
    }
}
