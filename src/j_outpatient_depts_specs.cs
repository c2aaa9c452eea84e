/*
 * Adds nothing: every member comes from _j_outpatient_depts_specs.
 */
namespace PrivaBex
{
	public class j_outpatient_depts_specs : _j_outpatient_depts_specs
	{
	}
}
