/*
 * Adds nothing: every member comes from _t_craft_industrial_businesses.
 */
namespace PrivaBex
{
	public class t_craft_industrial_businesses : _t_craft_industrial_businesses
	{
	}
}
