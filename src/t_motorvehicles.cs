/*
 * Adds nothing: every member comes from _t_motorvehicles.
 */
namespace PrivaBex
{
	public class t_motorvehicles : _t_motorvehicles
	{
	}
}
