/*
 * Adds nothing: every member comes from _j_classes_functions.
 */
namespace PrivaBex
{
	public class j_classes_functions : _j_classes_functions
	{
	}
}
