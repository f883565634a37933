/*
 * Wraps an animation use case and passes starting an animation and the finished check straight
 * through to it, holding a time magnification source next to the wrapped instance.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ST.Animations.ApplicationBusinessRules;
using ST.Times.Domain;

namespace ST.Animations.InterfaceAdapters
{
    public class TimeControllableAnimationUseCaseDecorator
    {
        public IAnimationUseCase _animationUseCase;
        public ITimeMagnificationGetter timeMagnificationGetter;

        /// <summary>
        /// Both arguments are stored as given with no null check, so a null use case only fails
        /// once Begin or IsFinished is called.
        /// </summary>
        public TimeControllableAnimationUseCaseDecorator(IAnimationUseCase animationUseCase, ITimeMagnificationGetter timeMagnificationGetter)
        {
            _animationUseCase = animationUseCase;
            this.timeMagnificationGetter = timeMagnificationGetter;
        }

        public virtual void Begin(AnimationData animationData)
        {
            _animationUseCase.Begin(animationData);
        }
        /// <summary>
        /// The answer comes entirely from the wrapped use case.
        /// </summary>
        public virtual bool IsFinished()
        {
            return _animationUseCase.IsFinished();
        }
    }
}
