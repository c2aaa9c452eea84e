/*
 * Adds nothing: every member comes from _t_outpatient_departments.
 */
namespace PrivaBex
{
	public class t_outpatient_departments : _t_outpatient_departments
	{
	}
}
