/*
 * Tests that the time-controllable decorator forwards Begin and IsFinished to the use case it
 * wraps, with the test class serving as both the wrapped use case and the magnification getter.
 */
using ST.Animations.ApplicationBusinessRules;
using ST.Animations.InterfaceAdapters;
using ST.Times.Domain;
using Xunit;

namespace ST.Tests
{
    public class TimeControllableAnimationUseCaseDecoratorTests : IAnimationUseCase, ITimeMagnificationGetter
    {
        AnimationData begun;

        void IAnimationUseCase.Begin(AnimationData animationData) { begun = animationData; }
        /// <summary>
        /// True only once Begin has stored non-null data, so the asserts show whether the
        /// decorator's calls reached this class.
        /// </summary>
        bool IAnimationUseCase.IsFinished() { return begun != null; }

        [Fact]
        public void ForwardsBeginAndIsFinishedToWrappedUseCase()
        {
            var animation = new TimeControllableAnimationUseCaseDecorator(this, this);
            var data = new AnimationData();
            Assert.False(animation.IsFinished());
            animation.Begin(data);
            Assert.Same(data, begun);
            Assert.True(animation.IsFinished());
        }
    }
}
