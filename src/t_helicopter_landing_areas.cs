/*
 * Adds nothing: every member comes from _t_helicopter_landing_areas.
 */
namespace PrivaBex
{
	public class t_helicopter_landing_areas : _t_helicopter_landing_areas
	{
	}
}
