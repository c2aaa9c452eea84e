/*
 * Adds nothing: every member comes from _t_commercial_activities.
 */
namespace PrivaBex
{
	public class t_commercial_activities : _t_commercial_activities
	{
	}
}
