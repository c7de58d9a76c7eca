/*
 * Managed wrapper whose only constructor binds it to an existing IL2CPP object pointer.
 */
namespace InControl;

public class IUpdateable : UnhollowerBaseLib.Il2CppObjectBase
{
	public IUpdateable(nint a) : base(a) { }
}
