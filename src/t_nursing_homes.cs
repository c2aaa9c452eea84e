/*
 * Adds nothing: every member comes from _t_nursing_homes.
 */
namespace PrivaBex
{
	public class t_nursing_homes : _t_nursing_homes
	{
	}
}
