/*
 * Adds nothing: every member comes from _sys_control_size.
 */
namespace PrivaBex
{
	public class sys_control_size : _sys_control_size
	{
	}
}
