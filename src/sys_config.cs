/*
 * Adds nothing: every member comes from _sys_config.
 */
namespace PrivaBex
{
	public class sys_config : _sys_config
	{
	}
}
