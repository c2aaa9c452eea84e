/*
 * Adds nothing: every member comes from _sys_hospital_wards.
 */
namespace PrivaBex
{
	public class sys_hospital_wards : _sys_hospital_wards
	{
	}
}
