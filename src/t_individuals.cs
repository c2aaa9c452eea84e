/*
 * Adds nothing: every member comes from _t_individuals.
 */
namespace PrivaBex
{
	public class t_individuals : _t_individuals
	{
	}
}
