/*
 * Adds nothing: every member comes from _j_individuals_roles.
 */
namespace PrivaBex
{
	public class j_individuals_roles : _j_individuals_roles
	{
	}
}
