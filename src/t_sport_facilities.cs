/*
 * Adds nothing: every member comes from _t_sport_facilities.
 */
namespace PrivaBex
{
	public class t_sport_facilities : _t_sport_facilities
	{
	}
}
