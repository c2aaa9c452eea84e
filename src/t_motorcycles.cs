/*
 * Adds nothing: every member comes from _t_motorcycles.
 */
namespace PrivaBex
{
	public class t_motorcycles : _t_motorcycles
	{
	}
}
