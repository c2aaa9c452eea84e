/*
 * Adds nothing: every member comes from _t_schools.
 */
namespace PrivaBex
{
	public class t_schools : _t_schools
	{
	}
}
