/*
 * Declares an empty public class with no members in this namespace.
 */
namespace Torrano.GESDES.DataAcces
{
    public class Class1
    {
    }
}
