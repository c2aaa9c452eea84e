/*
 * Adds nothing: every member comes from _t_machines.
 */
namespace PrivaBex
{
	public class t_machines : _t_machines
	{
	}
}
