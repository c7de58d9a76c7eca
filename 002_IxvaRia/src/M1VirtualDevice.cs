/*
 * Defines an InControl input device registered under the name "M1VirtualDevice".
 */
using InControl;

public class M1VirtualDevice : InputDevice
{
	public M1VirtualDevice() : base("M1VirtualDevice")
	{

	}
};
