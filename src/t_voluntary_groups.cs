/*
 * Adds nothing: every member comes from _t_voluntary_groups.
 */
namespace PrivaBex
{
	public class t_voluntary_groups : _t_voluntary_groups
	{
	}
}
