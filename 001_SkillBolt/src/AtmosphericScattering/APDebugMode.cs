/*
 * Lists the debug views that can be selected for atmospheric scattering.
 */
namespace AtmosphericScattering
{
	public enum APDebugMode
	{
		None = 0,
		Extinction = 1,
		Inscattering = 2
	}
}
