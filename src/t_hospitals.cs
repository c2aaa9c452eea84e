/*
 * Adds nothing: every member comes from _t_hospitals.
 */
namespace PrivaBex
{
	public class t_hospitals : _t_hospitals
	{
	}
}
