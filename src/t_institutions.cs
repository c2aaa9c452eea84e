/*
 * Adds nothing: every member comes from _t_institutions.
 */
namespace PrivaBex
{
	public class t_institutions : _t_institutions
	{
	}
}
