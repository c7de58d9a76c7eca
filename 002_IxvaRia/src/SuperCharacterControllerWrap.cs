/*
 * Exposes SuperCharacter.SuperCharacterController to Lua. Register builds the Lua class with
 * eleven methods, an equality metamethod and seven fields, four of them read-only. Each callback
 * takes the controller from stack slot 1 and its arguments from the following slots, calls the C#
 * member, pushes any result, and returns how many values it pushed. Move is the only entry with
 * several overloads, chosen by both argument count and argument types; each other method accepts a
 * single count. Every method callback is wrapped in a StackTraceLogger sample, while the field
 * accessors are not and report any failure with a fixed message.
 */
using System;
using Ryu;
using LuaInterface;
using UnityEngine;
public class SuperCharacterControllerWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar call until EndClass attaches to this class.
		L.BeginClass(typeof(SuperCharacter.SuperCharacterController), typeof(System.Object));
		L.RegFunction("Move", Move);
		L.RegFunction("ForceUnground", ForceUnground);
		L.RegFunction("UpdatePositionAndRotation", UpdatePositionAndRotation);
		L.RegFunction("UpdateRotation", UpdateRotation);
		L.RegFunction("UpdateVelocity", UpdateVelocity);
		L.RegFunction("IsColliderValidForCollisions", IsColliderValidForCollisions);
		L.RegFunction("OnGroundHit", OnGroundHit);
		L.RegFunction("OnMovementHit", OnMovementHit);
		L.RegFunction("AddVelocity", AddVelocity);
		L.RegFunction("ProcessHitStabilityReport", ProcessHitStabilityReport);
		L.RegFunction("OnDiscreteCollisionDetected", OnDiscreteCollisionDetected);
		// Lua == between two controllers is routed to op_Equality, which compares them as
		// UnityEngine.Object.
		L.RegFunction("__eq", op_Equality);
		L.RegVar("Motor", get_Motor, set_Motor);
		L.RegVar("stepOffset", get_stepOffset, set_stepOffset);
		// A null setter means no Lua write is bound for center. The same holds for height,
		// slopeLimit and isGrounded below.
		L.RegVar("center", get_center, null);
		L.RegVar("radius", get_radius, set_radius);
		L.RegVar("height", get_height, null);
		L.RegVar("slopeLimit", get_slopeLimit, null);
		L.RegVar("isGrounded", get_isGrounded, null);
		L.EndClass();
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int Move(System.IntPtr L)
	{


		StackTraceLogger.beginSample("SuperCharacter.SuperCharacterController.Move");

		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The overloads are tried by arity. Two slots call Move(vector), three add a bool, and
			// four add a SurfaceCastResult. CheckTypes validates every slot from 1 on, so a call
			// with a matching count but the wrong types falls through to the error branch. For
			// example, ctrl:Move(v, true) gives 3 slots of types controller, Vector3 and Boolean,
			// so it takes the second branch.
			if (count == 2 && TypeChecker.CheckTypes<SuperCharacter.SuperCharacterController, UnityEngine.Vector3>(L, 1))
			{
				// CheckTypes has already validated slot 1, so the unchecked ToObject is enough
				// here.
				SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)ToLua.ToObject(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				obj.Move(arg0);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<SuperCharacter.SuperCharacterController, UnityEngine.Vector3, System.Boolean>(L, 1))
			{
				SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)ToLua.ToObject(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				// lua_toboolean follows Lua truthiness: only nil and false give false, and any
				// other value gives true.
				bool arg1 = LuaDLL.lua_toboolean(L, 3);
				obj.Move(arg0, arg1);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<SuperCharacter.SuperCharacterController, UnityEngine.Vector3, System.Boolean, SuperCharacter.SuperCharacterController.SurfaceCastResult>(L, 1))
			{
				SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)ToLua.ToObject(L, 1);
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				bool arg1 = LuaDLL.lua_toboolean(L, 3);
				// The SurfaceCastResult is fetched unchecked, because CheckTypes has already
				// matched its type.
				SuperCharacter.SuperCharacterController.SurfaceCastResult arg2 = (SuperCharacter.SuperCharacterController.SurfaceCastResult)ToLua.ToObject(L, 4);
				obj.Move(arg0, arg1, arg2);
				return 0;
			}
			else
			{
				// This branch is reached by any argument count other than 2, 3 or 4, and by
				// matching counts whose types fail CheckTypes.
				return LuaDLL.luaL_error(L, "invalid arguments to method: SuperCharacter.SuperCharacterController.Move");
			}
		}
		catch (System.Exception ex)
		{
			return LuaDLL.luaL_error(L, ex.ToString());
		}
		finally
		{
			StackTraceLogger.endSample();
		}
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int ForceUnground(System.IntPtr L)
	{


		StackTraceLogger.beginSample("SuperCharacter.SuperCharacterController.ForceUnground");

		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only the instance may be passed, and any extra argument makes the call fail.
			if (count == 1)
			{
				SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)ToLua.CheckObject(L, 1, typeof(SuperCharacter.SuperCharacterController));
				obj.ForceUnground();
				return 0;
			}
			else
			{
				return LuaDLL.luaL_error(L, "invalid arguments to method: SuperCharacter.SuperCharacterController.ForceUnground");
			}
		}
		catch (System.Exception ex)
		{
			return LuaDLL.luaL_error(L, ex.ToString());
		}
		finally
		{
			StackTraceLogger.endSample();
		}
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int UpdatePositionAndRotation(System.IntPtr L)
	{


		StackTraceLogger.beginSample("SuperCharacter.SuperCharacterController.UpdatePositionAndRotation");

		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The three Update methods take no arguments beyond the instance and push nothing, so
			// each returns 0.
			if (count == 1)
			{
				SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)ToLua.CheckObject(L, 1, typeof(SuperCharacter.SuperCharacterController));
				obj.UpdatePositionAndRotation();
				return 0;
			}
			else
			{
				return LuaDLL.luaL_error(L, "invalid arguments to method: SuperCharacter.SuperCharacterController.UpdatePositionAndRotation");
			}
		}
		catch (System.Exception ex)
		{
			return LuaDLL.luaL_error(L, ex.ToString());
		}
		finally
		{
			StackTraceLogger.endSample();
		}
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int UpdateRotation(System.IntPtr L)
	{


		StackTraceLogger.beginSample("SuperCharacter.SuperCharacterController.UpdateRotation");

		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)ToLua.CheckObject(L, 1, typeof(SuperCharacter.SuperCharacterController));
				obj.UpdateRotation();
				return 0;
			}
			else
			{
				return LuaDLL.luaL_error(L, "invalid arguments to method: SuperCharacter.SuperCharacterController.UpdateRotation");
			}
		}
		catch (System.Exception ex)
		{
			return LuaDLL.luaL_error(L, ex.ToString());
		}
		finally
		{
			StackTraceLogger.endSample();
		}
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int UpdateVelocity(System.IntPtr L)
	{


		StackTraceLogger.beginSample("SuperCharacter.SuperCharacterController.UpdateVelocity");

		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)ToLua.CheckObject(L, 1, typeof(SuperCharacter.SuperCharacterController));
				obj.UpdateVelocity();
				return 0;
			}
			else
			{
				return LuaDLL.luaL_error(L, "invalid arguments to method: SuperCharacter.SuperCharacterController.UpdateVelocity");
			}
		}
		catch (System.Exception ex)
		{
			return LuaDLL.luaL_error(L, ex.ToString());
		}
		finally
		{
			StackTraceLogger.endSample();
		}
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int IsColliderValidForCollisions(System.IntPtr L)
	{


		StackTraceLogger.beginSample("SuperCharacter.SuperCharacterController.IsColliderValidForCollisions");

		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)ToLua.CheckObject(L, 1, typeof(SuperCharacter.SuperCharacterController));
				// CheckObject requires slot 2 to resolve to a UnityEngine.Collider.
				UnityEngine.Collider arg0 = (UnityEngine.Collider)ToLua.CheckObject(L, 2, typeof(UnityEngine.Collider));
				bool o = obj.IsColliderValidForCollisions(arg0);
				// One boolean is pushed, hence the return of 1.
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_error(L, "invalid arguments to method: SuperCharacter.SuperCharacterController.IsColliderValidForCollisions");
			}
		}
		catch (System.Exception ex)
		{
			return LuaDLL.luaL_error(L, ex.ToString());
		}
		finally
		{
			StackTraceLogger.endSample();
		}
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int OnGroundHit(System.IntPtr L)
	{


		StackTraceLogger.beginSample("SuperCharacter.SuperCharacterController.OnGroundHit");

		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The call needs five slots: the instance, a collider, a vector, a number and a
			// GroundingStatus.
			if (count == 5)
			{
				SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)ToLua.CheckObject(L, 1, typeof(SuperCharacter.SuperCharacterController));
				UnityEngine.Collider arg0 = (UnityEngine.Collider)ToLua.CheckObject(L, 2, typeof(UnityEngine.Collider));
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				// luaL_checknumber raises a Lua error if slot 4 is not a number, and the double it
				// returns is narrowed to float.
				float arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				SuperCharacter.SuperCharacterController.GroundingStatus arg3 = (SuperCharacter.SuperCharacterController.GroundingStatus)ToLua.CheckObject(L, 5, typeof(SuperCharacter.SuperCharacterController.GroundingStatus));
				SuperCharacter.SuperCharacterController.ColliderHit o = obj.OnGroundHit(arg0, arg1, arg2, arg3);
				// The ColliderHit result is pushed with PushObject as the single return value.
				ToLua.PushObject(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_error(L, "invalid arguments to method: SuperCharacter.SuperCharacterController.OnGroundHit");
			}
		}
		catch (System.Exception ex)
		{
			return LuaDLL.luaL_error(L, ex.ToString());
		}
		finally
		{
			StackTraceLogger.endSample();
		}
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int OnMovementHit(System.IntPtr L)
	{


		StackTraceLogger.beginSample("SuperCharacter.SuperCharacterController.OnMovementHit");

		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The slots match OnGroundHit without the trailing GroundingStatus: instance,
			// collider, vector and number.
			if (count == 4)
			{
				SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)ToLua.CheckObject(L, 1, typeof(SuperCharacter.SuperCharacterController));
				UnityEngine.Collider arg0 = (UnityEngine.Collider)ToLua.CheckObject(L, 2, typeof(UnityEngine.Collider));
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				float arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
				SuperCharacter.SuperCharacterController.ColliderHit o = obj.OnMovementHit(arg0, arg1, arg2);
				ToLua.PushObject(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_error(L, "invalid arguments to method: SuperCharacter.SuperCharacterController.OnMovementHit");
			}
		}
		catch (System.Exception ex)
		{
			return LuaDLL.luaL_error(L, ex.ToString());
		}
		finally
		{
			StackTraceLogger.endSample();
		}
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int AddVelocity(System.IntPtr L)
	{


		StackTraceLogger.beginSample("SuperCharacter.SuperCharacterController.AddVelocity");

		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)ToLua.CheckObject(L, 1, typeof(SuperCharacter.SuperCharacterController));
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				// AddVelocity's boolean result is returned to Lua as its only value.
				bool o = obj.AddVelocity(arg0);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_error(L, "invalid arguments to method: SuperCharacter.SuperCharacterController.AddVelocity");
			}
		}
		catch (System.Exception ex)
		{
			return LuaDLL.luaL_error(L, ex.ToString());
		}
		finally
		{
			StackTraceLogger.endSample();
		}
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int ProcessHitStabilityReport(System.IntPtr L)
	{


		StackTraceLogger.beginSample("SuperCharacter.SuperCharacterController.ProcessHitStabilityReport");

		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The call needs six slots: the instance, three vectors, a number and a
			// HitStabilityReport.
			if (count == 6)
			{
				SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)ToLua.CheckObject(L, 1, typeof(SuperCharacter.SuperCharacterController));
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				UnityEngine.Vector3 arg1 = ToLua.ToVector3(L, 3);
				UnityEngine.Vector3 arg2 = ToLua.ToVector3(L, 4);
				float arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
				SuperCharacter.SuperCharacterController.HitStabilityReport arg4 = (SuperCharacter.SuperCharacterController.HitStabilityReport)ToLua.CheckObject(L, 6, typeof(SuperCharacter.SuperCharacterController.HitStabilityReport));
				// Lua has no by-reference parameters, so the report is passed by ref and its value
				// after the call is pushed back as the single result. This is how scripts see what
				// the method writes through the ref.
				obj.ProcessHitStabilityReport(arg0, arg1, arg2, arg3, ref arg4);
				ToLua.Push(L, arg4);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_error(L, "invalid arguments to method: SuperCharacter.SuperCharacterController.ProcessHitStabilityReport");
			}
		}
		catch (System.Exception ex)
		{
			return LuaDLL.luaL_error(L, ex.ToString());
		}
		finally
		{
			StackTraceLogger.endSample();
		}
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int OnDiscreteCollisionDetected(System.IntPtr L)
	{


		StackTraceLogger.beginSample("SuperCharacter.SuperCharacterController.OnDiscreteCollisionDetected");

		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)ToLua.CheckObject(L, 1, typeof(SuperCharacter.SuperCharacterController));
				// Slot 2 has to resolve to a Collider. Nothing is returned, hence the 0 below.
				UnityEngine.Collider arg0 = (UnityEngine.Collider)ToLua.CheckObject(L, 2, typeof(UnityEngine.Collider));
				obj.OnDiscreteCollisionDetected(arg0);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_error(L, "invalid arguments to method: SuperCharacter.SuperCharacterController.OnDiscreteCollisionDetected");
			}
		}
		catch (System.Exception ex)
		{
			return LuaDLL.luaL_error(L, ex.ToString());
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
	
		StackTraceLogger.beginSample("SuperCharacter.SuperCharacterController.op_Equality");
	
		try
		{
			// Lua supplies both operands of ==, and exactly two are required.
			LuaScriptMgr.CheckArgsCount(L, 2);
			// The casts to UnityEngine.Object make == use Unity's overloaded operator, under which
			// a destroyed object compares equal to null. An operand that is not a
			// UnityEngine.Object makes the cast throw, and control goes to the catch.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaScriptMgr.GetLuaObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaScriptMgr.GetLuaObject(L, 2);
			bool o = arg0 == arg1;
			LuaScriptMgr.Push(L, o);
			num = 1;
		}
		catch (Exception ex)
		{
			// toluaL_exception raises the exception as a Lua error, and its return value is passed
			// back as this callback's result.
			num = LuaDLL.toluaL_exception(L, ex, null);
		}
		finally
		{
			StackTraceLogger.endSample();
		}
		return num;
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int get_Motor(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			// ToObject reads slot 1 without a type check. A null or mismatched instance throws at
			// the cast or at the member access and is reported through the catch with a fixed
			// message.
			o = ToLua.ToObject(L, 1);
			SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)o;
			SuperCharacter.KinematicCharacterMotor ret = obj.Motor;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error get Motor on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int get_stepOffset(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)o;
			float ret = obj.stepOffset;
			// The float field is pushed as a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error get stepOffset on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int get_center(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)o;
			UnityEngine.Vector3 ret = obj.center;
			// Since center is registered without a setter, this getter is its only Lua binding.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error get center on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int get_radius(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)o;
			float ret = obj.radius;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error get radius on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int get_height(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)o;
			// height and slopeLimit below are also getter-only.
			float ret = obj.height;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error get height on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int get_slopeLimit(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)o;
			float ret = obj.slopeLimit;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error get slopeLimit on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int get_isGrounded(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)o;
			bool ret = obj.isGrounded;
			// isGrounded is read-only from Lua and is pushed as a boolean.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error get isGrounded on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int set_Motor(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)o;
			// Slot 2 has to resolve to a KinematicCharacterMotor before it replaces Motor.
			SuperCharacter.KinematicCharacterMotor arg0 = (SuperCharacter.KinematicCharacterMotor)ToLua.CheckObject(L, 2, typeof(SuperCharacter.KinematicCharacterMotor));
			obj.Motor = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error set Motor on a nil value");
		}
	}



	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int set_stepOffset(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)o;
			// luaL_checknumber rejects a non-numeric slot 2 before the field is touched, so a bad
			// value leaves stepOffset unchanged.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.stepOffset = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error set stepOffset on a nil value");
		}
	}






	[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CFunction))]
	static int set_radius(System.IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			SuperCharacter.SuperCharacterController obj = (SuperCharacter.SuperCharacterController)o;
			// radius is writable from Lua even though height is not. The number is narrowed to
			// float before it is assigned.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.radius = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.luaL_error(L, "error set radius on a nil value");
		}
	}




}
