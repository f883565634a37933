/*
 * An interface with no members, implemented by the test class and passed to the decorator.
 */
namespace ST.Times.Domain
{
    public interface ITimeMagnificationGetter
    {
    }
}
