/*
 * Adds nothing: every member comes from _t_voluntary_associations.
 */
namespace PrivaBex
{
	public class t_voluntary_associations : _t_voluntary_associations
	{
	}
}
