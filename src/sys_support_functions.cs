/*
 * Adds nothing: every member comes from _sys_support_functions.
 */
namespace PrivaBex
{
	public class sys_support_functions : _sys_support_functions
	{
	}
}
