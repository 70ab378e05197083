/*
 * Declares an internal static class in this namespace that has no members.
 */
namespace PreciseAIS
{
    internal static class MessageMapping
    {
    }
}
