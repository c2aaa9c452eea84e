/*
 * Adds nothing: every member comes from _t_farming_businesses.
 */
namespace PrivaBex
{
	public class t_farming_businesses : _t_farming_businesses
	{
	}
}
