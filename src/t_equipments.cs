/*
 * Adds nothing: every member, such as Eqp_amount, comes from _t_equipments.
 */
namespace PrivaBex
{
	public class t_equipments : _t_equipments
	{
	}
}
