/*
 * Adds nothing: every member comes from _t_radio_links.
 */
namespace PrivaBex
{
	public class t_radio_links : _t_radio_links
	{
	}
}
