/*
 * Declares an exception type that adds no members to System.Exception.
 */
namespace HW4wellaRel
{
    public class TriangleException : System.Exception
    {
    }
}
