/*
 * Adds nothing: every member comes from _t_service_companies.
 */
namespace PrivaBex
{
	public class t_service_companies : _t_service_companies
	{
	}
}
