/*
 * Static fields with no instance state hold one hero's ID, transform, controller, motion and
 * animator references, and a grounded flag.
 */
using UnityEngine;

public class HeroEngineManager
{
  public static int HeroID;
  public static Transform heroTran;
  public static ETCTransformCtrl heroETCTransformCtrl;
  public static SuperCharacterController heroCharacterController;
  public static HeroMotionCtrl heroMotionCtrl;
  public static Animator heroAnim;
  public static CharacterMotorCtrl heroCharacterCtrl;
  public static bool grounded;
}
