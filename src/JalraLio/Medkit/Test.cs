/*
 * Declares an empty public class whose constructor does nothing.
 */
namespace JalraLio.Medkit;

public class Test
{
	public Test ()
	{
	}
}
