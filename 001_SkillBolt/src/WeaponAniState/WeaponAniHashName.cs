/*
 * Wraps a native object pointer, exposing integer fire, left-fire and reload state values.
 */
namespace WeaponAniState {
	public class WeaponAniHashName : Il2CppSystem.Object {
		public WeaponAniHashName(System.IntPtr pointer) : base(pointer) {}

		public int FireState {get; private set;}

		public int LeftFireState {get; private set;}

		public int ReloadState {get; private set;}
	}
}
