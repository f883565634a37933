/*
 * Contract for an animation that is started with data and then polled until it finishes.
 */
namespace ST.Animations.ApplicationBusinessRules
{
    public interface IAnimationUseCase
    {
        void Begin(AnimationData animationData);
        bool IsFinished();
    }
}
