/*
 * Adds nothing: every member, such as Cpo_key, comes from _t_civil_protection_objects.
 */
namespace PrivaBex
{
	public class t_civil_protection_objects : _t_civil_protection_objects
	{
	}
}
