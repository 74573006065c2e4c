/*
 * Checks that each of four voice component types is abstract and derives from the engine's
 * MonoBehaviour class.
 */
using System;
using Xunit;

namespace Meldator.Voice.Tests {
    public class ComponentTests {
        [Theory]
        [InlineData(typeof(VoiceNetwork))]
        [InlineData(typeof(VoiceRecorder))]
        [InlineData(typeof(VoiceRecorderInitializer))]
        [InlineData(typeof(VoiceView))]
        public void IsAbstractMonoBehaviour(Type type) {
            Assert.True(type.IsAbstract);
            // IsSubclassOf is false for MonoBehaviour itself, so only types derived from it pass.
            Assert.True(type.IsSubclassOf(typeof(UnityEngine.MonoBehaviour)));
        }
    }
}
