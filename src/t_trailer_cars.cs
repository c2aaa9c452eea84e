/*
 * Adds nothing: every member comes from _t_trailer_cars.
 */
namespace PrivaBex
{
	public class t_trailer_cars : _t_trailer_cars
	{
	}
}
