/*
 * Adds nothing: every member comes from _j_hospital_wards.
 */
namespace PrivaBex
{
	public class j_hospital_wards : _j_hospital_wards
	{
	}
}
