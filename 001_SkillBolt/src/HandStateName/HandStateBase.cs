/*
 * Base hand state whose Enter, Exit and Update hooks do nothing, so subclasses override only the
 * ones they need.
 */
namespace HandStateName;

public class HandStateBase : Il2CppSystem.Object
{
	// Fields
	public string StateName;

	// Methods

	public HandStateBase() { }

	public HandStateBase(System.IntPtr pointer) : base(pointer) { }

	public virtual void Enter() { }

	public virtual void Exit() { }

	public virtual void Update() { }
}
