/*
 * Adds nothing: every member comes from _t_materials.
 */
namespace PrivaBex
{
	public class t_materials : _t_materials
	{
	}
}
