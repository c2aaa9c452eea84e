/*
 * Adds nothing: every member comes from _t_radio_equipments.
 */
namespace PrivaBex
{
	public class t_radio_equipments : _t_radio_equipments
	{
	}
}
