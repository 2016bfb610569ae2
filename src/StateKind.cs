/*
 * Enum of three states where Idle is 0, making it the default value.
 */
namespace Singletons
{
    internal enum StateKind
    {
        Active = 1,
        Idle = 0,
        Closed = 2
    }
}
