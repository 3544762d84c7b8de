/*
 * Declares an error code enumeration whose only member, Unknown, is zero.
 */
namespace Quavivel.VeggieMatch.Helpers
{
    public enum InternalError
    {
        Unknown = 0
    }
}
