/*
 * Adds nothing: every member comes from _t_crisis_unit_room.
 */
namespace PrivaBex
{
	public class t_crisis_unit_room : _t_crisis_unit_room
	{
	}
}
