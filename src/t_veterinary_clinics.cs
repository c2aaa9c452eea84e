/*
 * Adds nothing: every member comes from _t_veterinary_clinics.
 */
namespace PrivaBex
{
	public class t_veterinary_clinics : _t_veterinary_clinics
	{
	}
}
