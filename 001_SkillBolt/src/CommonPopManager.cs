/*
 * Four static hide methods with empty bodies, so calling any of them does nothing.
 */
using UnityEngine;

public class CommonPopManager : MonoBehaviour {
    public static void HideWeaponMessage() { }

    public static void HideStableWeaponMessage() { }

    public static void HideItemMessage() { }

    public static void HideSpecificRewardMessage() { }
}
