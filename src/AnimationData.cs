/*
 * An empty data type handed to animation use cases when they begin.
 */
namespace ST.Animations.ApplicationBusinessRules
{
    public class AnimationData
    {
    }
}
