/*
 * Holds shared static lookup tables: converters that read a Lua stack slot into an object, indexed
 * by Lua type tag, and push routines keyed by CLR type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using LuaInterface;
using AOT;
using Object = UnityEngine.Object;
using Debugger = UnityEngine.Debug;

namespace LuaInterface
{
    public sealed class ToLua
    {
        public delegate void LuaPushVarObject(IntPtr luaState, object o); 

        static public Type monoType;
        public delegate object LuaTableToVar(IntPtr luaState, int pos);
        /// <summary>
        /// Sized one past LUA_TREF so the LUA_TREF tag itself is a valid index; every slot starts
        /// null until a converter is stored.
        /// </summary>
        static public LuaTableToVar[] ToVarMap = new LuaTableToVar[(int)LuaTypes.LUA_TREF + 1];
        static public Dictionary<Type, LuaPushVarObject> VarPushMap = new Dictionary<Type, LuaPushVarObject>();
    }
}
