/*
 * Adds nothing: every member comes from _j_individual_visibility.
 */
namespace PrivaBex
{
	public class j_individual_visibility : _j_individual_visibility
	{
	}
}
