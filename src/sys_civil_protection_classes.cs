/*
 * Adds nothing: every member comes from _sys_civil_protection_classes.
 */
namespace PrivaBex
{
	public class sys_civil_protection_classes : _sys_civil_protection_classes
	{
	}
}
