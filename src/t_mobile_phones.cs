/*
 * Adds nothing: every member comes from _t_mobile_phones.
 */
namespace PrivaBex
{
	public class t_mobile_phones : _t_mobile_phones
	{
	}
}
