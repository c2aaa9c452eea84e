/*
 * Adds nothing: every member comes from _j_object_visibility.
 */
namespace PrivaBex
{
	public class j_object_visibility : _j_object_visibility
	{
	}
}
