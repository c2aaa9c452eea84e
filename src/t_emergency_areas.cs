/*
 * Adds nothing: every member comes from _t_emergency_areas.
 */
namespace PrivaBex
{
	public class t_emergency_areas : _t_emergency_areas
	{
	}
}
