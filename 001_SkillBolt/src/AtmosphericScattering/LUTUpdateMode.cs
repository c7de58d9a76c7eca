/*
 * Chooses whether lookup tables are precomputed once or updated every frame.
 */
namespace AtmosphericScattering
{
	public enum LUTUpdateMode
	{
		PrecomputeOnStart = 0,
		EveryFrame = 1
	}
}
