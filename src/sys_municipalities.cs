/*
 * Adds nothing: every member, such as Mnc_name, comes from _sys_municipalities.
 */
namespace PrivaBex
{
	public class sys_municipalities : _sys_municipalities
	{
	}
}
