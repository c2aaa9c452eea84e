/*
 * Adds nothing: every member comes from _sys_searchable_fields.
 */
namespace PrivaBex
{
	public class sys_searchable_fields : _sys_searchable_fields
	{
	}
}
