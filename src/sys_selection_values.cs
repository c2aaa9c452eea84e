/*
 * Adds nothing: every member comes from _sys_selection_values.
 */
namespace PrivaBex
{
	public class sys_selection_values : _sys_selection_values
	{
	}
}
