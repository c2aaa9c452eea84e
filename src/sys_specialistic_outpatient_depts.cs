/*
 * Adds nothing: every member comes from _sys_specialistic_outpatient_depts.
 */
namespace PrivaBex
{
	public class sys_specialistic_outpatient_depts : _sys_specialistic_outpatient_depts
	{
	}
}
