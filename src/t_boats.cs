/*
 * Adds nothing: every member comes from _t_boats.
 */
namespace PrivaBex
{
	public class t_boats : _t_boats
	{
	}
}
