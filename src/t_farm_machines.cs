/*
 * Adds nothing: every member comes from _t_farm_machines.
 */
namespace PrivaBex
{
	public class t_farm_machines : _t_farm_machines
	{
	}
}
