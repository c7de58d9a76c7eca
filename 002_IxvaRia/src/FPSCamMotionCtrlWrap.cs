/*
 * Exposes the FPSCamMotionCtrl component to Lua by registering it as a class whose base is
 * MonoBehaviourEx, binding each Lua-visible name to a static handler delegate. Register runs
 * against a LuaState, and every RegFunction and RegVar call sits between BeginClass and EndClass
 * so that each name attaches to the class that BeginClass opened.
 */
using LuaInterface;

public partial class FPSCamMotionCtrlWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The second type argument names the base class, tying this Lua class to the
		// MonoBehaviourEx binding.
		L.BeginClass(typeof(FPSCamMotionCtrl), typeof(MonoBehaviourEx));
		// Each RegFunction maps a Lua-callable name to a handler with the same name.
		L.RegFunction("StopSprings", StopSprings);
		L.RegFunction("ResetSprings", ResetSprings);
		L.RegFunction("Stop", Stop);
		L.RegFunction("FallImpact", FallImpact);
		L.RegFunction("ApplyBoomCameraShake", ApplyBoomCameraShake);
		L.RegFunction("CamRotation", CamRotation);
		L.RegFunction("CamPosition", CamPosition);
		L.RegFunction("RefreshParameter", RefreshParameter);
		// This is registered under the operator name op_Equality, which the binding uses for
		// equality comparisons between wrapped objects from Lua.
		L.RegFunction("op_Equality", op_Equality);
		// Each RegVar pairs a getter with a setter, so Lua reads and writes of the property go
		// through these two handlers.
		L.RegVar("PositionOffset", get_PositionOffset, set_PositionOffset);
		L.RegVar("PositionGroundLimit", get_PositionGroundLimit, set_PositionGroundLimit);
		L.RegVar("PositionSpringStiffness", get_PositionSpringStiffness, set_PositionSpringStiffness);
		L.RegVar("PositionSpringDamping", get_PositionSpringDamping, set_PositionSpringDamping);
		L.RegVar("PositionSpring2Stiffness", get_PositionSpring2Stiffness, set_PositionSpring2Stiffness);
		L.RegVar("PositionSpring2Damping", get_PositionSpring2Damping, set_PositionSpring2Damping);
		L.RegVar("PositionKneeling", get_PositionKneeling, set_PositionKneeling);
		L.RegVar("PositionKneelingSoftness", get_PositionKneelingSoftness, set_PositionKneelingSoftness);
		L.RegVar("PositionEarthQuakeFactor", get_PositionEarthQuakeFactor, set_PositionEarthQuakeFactor);
		L.RegVar("PositionBoomShake", get_PositionBoomShake, set_PositionBoomShake);
		L.RegVar("RotationPitchLimit", get_RotationPitchLimit, set_RotationPitchLimit);
		L.RegVar("RotationYawLimit", get_RotationYawLimit, set_RotationYawLimit);
		L.RegVar("RotationSpringStiffness", get_RotationSpringStiffness, set_RotationSpringStiffness);
		L.RegVar("RotationSpringDamping", get_RotationSpringDamping, set_RotationSpringDamping);
		L.RegVar("RotationKneeling", get_RotationKneeling, set_RotationKneeling);
		L.RegVar("RotationKneelingSoftness", get_RotationKneelingSoftness, set_RotationKneelingSoftness);
		L.RegVar("RotationStrafeRoll", get_RotationStrafeRoll, set_RotationStrafeRoll);
		L.RegVar("RotationEarthQuakeFactor", get_RotationEarthQuakeFactor, set_RotationEarthQuakeFactor);
		L.RegVar("LookPoint", get_LookPoint, set_LookPoint);
		L.RegVar("RotationBoomRollMin", get_RotationBoomRollMin, set_RotationBoomRollMin);
		L.RegVar("RotationBoomRollMax", get_RotationBoomRollMax, set_RotationBoomRollMax);
		L.RegVar("ShakeSpeed", get_ShakeSpeed, set_ShakeSpeed);
		L.RegVar("ShakeAmplitude", get_ShakeAmplitude, set_ShakeAmplitude);
		L.RegVar("BobRate", get_BobRate, set_BobRate);
		L.RegVar("BobAmplitude", get_BobAmplitude, set_BobAmplitude);
		L.RegVar("BobInputVelocityScale", get_BobInputVelocityScale, set_BobInputVelocityScale);
		L.RegVar("BobMaxInputVelocity", get_BobMaxInputVelocity, set_BobMaxInputVelocity);
		L.RegVar("BobRequireGroundContact", get_BobRequireGroundContact, set_BobRequireGroundContact);
		L.RegVar("BobStepThreshold", get_BobStepThreshold, set_BobStepThreshold);
		// SpringState, Velocity, FixedVelocity, IsGrounded and Speed pass null as the setter, so
		// Lua can read these properties but has no handler to assign them.
		L.RegVar("SpringState", get_SpringState, null);
		L.RegVar("Velocity", get_Velocity, null);
		L.RegVar("FixedVelocity", get_FixedVelocity, null);
		L.RegVar("IsGrounded", get_IsGrounded, null);
		L.RegVar("Speed", get_Speed, null);
		// PrefabName is writable, unlike the five read-only properties before it.
		L.RegVar("PrefabName", get_PrefabName, set_PrefabName);
		// EndClass closes the class that BeginClass opened, so later registrations no longer
		// attach to FPSCamMotionCtrl.
		L.EndClass();
	}
}
