/*
 * Exception built either from a message text or by wrapping an existing IL2CPP object pointer.
 */
namespace InControl;

public class OptionalTypeHasNoValueException : Il2CppSystem.SystemException
{
	public OptionalTypeHasNoValueException(string message)
		: base(message)
	{
	}

	public OptionalTypeHasNoValueException(nint a) : base(a) { }
}
