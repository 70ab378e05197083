/*
 * Declares an empty internal class with no members or behavior.
 */
namespace PreciseAIS
{
    internal class ChangeLog
    {
    }
}
