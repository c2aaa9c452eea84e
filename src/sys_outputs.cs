/*
 * Adds nothing: every member comes from _sys_outputs.
 */
namespace PrivaBex
{
	public class sys_outputs : _sys_outputs
	{
	}
}
