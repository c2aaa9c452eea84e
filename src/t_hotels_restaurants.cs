/*
 * Adds nothing: every member comes from _t_hotels_restaurants.
 */
namespace PrivaBex
{
	public class t_hotels_restaurants : _t_hotels_restaurants
	{
	}
}
