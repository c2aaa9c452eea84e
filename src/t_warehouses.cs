/*
 * Adds nothing: every member comes from _t_warehouses.
 */
namespace PrivaBex
{
	public class t_warehouses : _t_warehouses
	{
	}
}
