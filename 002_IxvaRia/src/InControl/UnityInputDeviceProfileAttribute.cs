/*
 * Attribute with no fields of its own; the pointer constructor wraps an existing IL2CPP object.
 */
namespace InControl;

public class UnityInputDeviceProfileAttribute : Il2CppSystem.Attribute
{
	public UnityInputDeviceProfileAttribute()
	{
	}

	public UnityInputDeviceProfileAttribute(nint a) : base(a) { }
}
