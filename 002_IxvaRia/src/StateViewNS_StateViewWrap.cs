/*
 * Exposes StateViewNS.StateView to Lua. Register declares the class on a LuaState and maps
 * Lua-visible names to the static callbacks below. Each callback gets only the raw Lua state
 * pointer, reads the StateView instance from stack slot 1 and any arguments from later slots, and
 * forwards them to the C# member. It returns the number of values it pushed back. The three
 * methods and the equality callback are timed through StackTraceLogger, while the field accessors
 * are not.
 */
using System;
using System.Collections.Generic;
using Ryu;
using LuaInterface;

public class StateViewNS_StateViewWrap
{
	/// <summary>
	/// BeginClass opens the declaration with System.Object as the Lua base. Every RegFunction and
	/// RegVar call until EndClass attaches to that class, so new members have to be added between
	/// the two calls.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(StateViewNS.StateView), typeof(System.Object));
		L.RegFunction("Start", Start);
		L.RegFunction("StateChange", StateChange);
		L.RegFunction("AddKeyInfo", AddKeyInfo);
		// Equality goes through op_Equality, which compares the two values as object references.
		L.RegFunction("__eq", op_Equality);
		// Each RegVar here pairs a getter with a setter, so all five fields can be read and
		// assigned from Lua.
		L.RegVar("StateDict", get_StateDict, set_StateDict);
		L.RegVar("laststate", get_laststate, set_laststate);
		L.RegVar("nowstate", get_nowstate, set_nowstate);
		L.RegVar("KeyInfoDict", get_KeyInfoDict, set_KeyInfoDict);
		L.RegVar("DVName", get_DVName, set_DVName);
		L.EndClass();
	}


	/// <summary>
	/// The attribute lets this static method be handed to native Lua as a C function pointer under
	/// ahead-of-time builds. The int it returns tells Lua how many results are on the stack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int Start(System.IntPtr L)
	{
	
		
		// The sample is closed in the finally block, so every exit ends it, including the error
		// returns.
		StackTraceLogger.beginSample("StateViewNS.StateView.Start");
		
		try
		{
			// The overload is picked by argument count alone, with the instance counted. For
			// example, obj:Start() gives 1 and calls Start(), obj:Start(d) gives 2 and calls
			// Start(d), and any other count raises a Lua error.
			int count = LuaDLL.lua_gettop(L);
	
			if (count == 1)
			{
				StateViewNS.StateView obj = (StateViewNS.StateView)ToLua.CheckObject(L, 1, typeof(StateViewNS.StateView));
				obj.Start();
				return 0;
			}
			else
			if (count == 2)
			{
				StateViewNS.StateView obj = (StateViewNS.StateView)ToLua.CheckObject(L, 1, typeof(StateViewNS.StateView));
				// Slot 2 is read through CheckObject against Dictionary<string,string>, so the
				// argument has to resolve to that C# type.
				System.Collections.Generic.Dictionary<string,string> arg0 = (System.Collections.Generic.Dictionary<string,string>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Dictionary<string,string>));
				obj.Start(arg0);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_error(L, "invalid arguments to method: StateViewNS.StateView.Start");
			}
		}
		catch (Exception e)
		{
			// Any C# exception from the call becomes a Lua error that carries the full exception
			// text, stack trace included.
			return LuaDLL.luaL_error(L, e.ToString());
		}
		finally
		{
			StackTraceLogger.endSample();
		}
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int StateChange(System.IntPtr L)
	{
	
		
		StackTraceLogger.beginSample("StateViewNS.StateView.StateChange");
		
		try
		{
			int count = LuaDLL.lua_gettop(L);
	
			// The call needs exactly two slots: the instance and the state value, which is read as
			// a string.
			if (count == 2)
			{
				StateViewNS.StateView obj = (StateViewNS.StateView)ToLua.CheckObject(L, 1, typeof(StateViewNS.StateView));
				string arg0 = ToLua.ToString(L, 2);
				obj.StateChange(arg0);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_error(L, "invalid arguments to method: StateViewNS.StateView.StateChange");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.luaL_error(L, e.ToString());
		}
		finally
		{
			StackTraceLogger.endSample();
		}
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int AddKeyInfo(System.IntPtr L)
	{
	
		
		StackTraceLogger.beginSample("StateViewNS.StateView.AddKeyInfo");
		
		try
		{
			int count = LuaDLL.lua_gettop(L);
	
			// The call needs exactly three slots: the instance, a key read as a string, and a
			// KeyInfo object that CheckObject checks for type.
			if (count == 3)
			{
				StateViewNS.StateView obj = (StateViewNS.StateView)ToLua.CheckObject(L, 1, typeof(StateViewNS.StateView));
				string arg0 = ToLua.ToString(L, 2);
				StateViewNS.KeyInfo arg1 = (StateViewNS.KeyInfo)ToLua.CheckObject(L, 3, typeof(StateViewNS.KeyInfo));
				obj.AddKeyInfo(arg0, arg1);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_error(L, "invalid arguments to method: StateViewNS.StateView.AddKeyInfo");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.luaL_error(L, e.ToString());
		}
		finally
		{
			StackTraceLogger.endSample();
		}
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int op_Equality(IntPtr L)
	{
		int num;
	
		StackTraceLogger.beginSample("StateViewNS.StateView.op_Equality");
	
		try
		{
			// Lua passes both operands of == here, so exactly two arguments are required.
			LuaScriptMgr.CheckArgsCount(L, 2);
			object arg0 = LuaScriptMgr.GetLuaObject(L, 1);
			object arg1 = LuaScriptMgr.GetLuaObject(L, 2);
			bool o = arg0 == arg1;
			LuaScriptMgr.Push(L, o);
			num = 1;
		}
		catch (Exception ex)
		{
			// toluaL_exception turns the exception into a Lua error, and its return value becomes
			// this callback's result.
			num = LuaDLL.toluaL_exception(L, ex, null);
		}
		finally
		{
			StackTraceLogger.endSample();
		}
		return num;
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int get_StateDict(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			// ToObject fetches slot 1 without a type check. A null instance or a wrong type throws
			// at the cast or at the field read and lands in the catch below. The catch reports it
			// with a fixed message whatever the cause.
			o = ToLua.ToObject(L, 1);
			StateViewNS.StateView obj = (StateViewNS.StateView)o;
			System.Collections.Generic.Dictionary<string,string> ret = obj.StateDict;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error get StateDict on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int get_laststate(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			StateViewNS.StateView obj = (StateViewNS.StateView)o;
			string ret = obj.laststate;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error get laststate on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int get_nowstate(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			StateViewNS.StateView obj = (StateViewNS.StateView)o;
			string ret = obj.nowstate;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error get nowstate on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int get_KeyInfoDict(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			StateViewNS.StateView obj = (StateViewNS.StateView)o;
			System.Collections.Generic.Dictionary<string,StateViewNS.KeyInfo> ret = obj.KeyInfoDict;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error get KeyInfoDict on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int get_DVName(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			StateViewNS.StateView obj = (StateViewNS.StateView)o;
			string ret = obj.DVName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error get DVName on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int set_StateDict(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			StateViewNS.StateView obj = (StateViewNS.StateView)o;
			// The value to assign sits in slot 2, after the instance in slot 1, and it has to
			// resolve to Dictionary<string,string>.
			System.Collections.Generic.Dictionary<string,string> arg0 = (System.Collections.Generic.Dictionary<string,string>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Dictionary<string,string>));
			obj.StateDict = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error set StateDict on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int set_laststate(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			StateViewNS.StateView obj = (StateViewNS.StateView)o;
			// Slot 2 is converted to a string before it is assigned.
			string arg0 = ToLua.ToString(L, 2);
			obj.laststate = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error set laststate on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int set_nowstate(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			StateViewNS.StateView obj = (StateViewNS.StateView)o;
			string arg0 = ToLua.ToString(L, 2);
			obj.nowstate = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error set nowstate on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int set_KeyInfoDict(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			StateViewNS.StateView obj = (StateViewNS.StateView)o;
			// Slot 2 has to resolve to a dictionary of KeyInfo keyed by string.
			System.Collections.Generic.Dictionary<string,StateViewNS.KeyInfo> arg0 = (System.Collections.Generic.Dictionary<string,StateViewNS.KeyInfo>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Dictionary<string,StateViewNS.KeyInfo>));
			obj.KeyInfoDict = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error set KeyInfoDict on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int set_DVName(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			StateViewNS.StateView obj = (StateViewNS.StateView)o;
			// As with the other string fields, slot 2 is converted with ToLua.ToString.
			string arg0 = ToLua.ToString(L, 2);
			obj.DVName = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error set DVName on a nil value");
		}
	}




}
