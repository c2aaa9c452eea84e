/*
 * Adds nothing: every member comes from _sys_roles.
 */
namespace PrivaBex
{
	public class sys_roles : _sys_roles
	{
	}
}
