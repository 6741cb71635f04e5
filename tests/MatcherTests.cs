/*
 * Checks the two command matchers over six fixed command names, whose indices 0 to 5 are what
 * FindMatches returns. AltMatcher matches names that start with the input in any case. AltMatcher2
 * matches names holding the input's letters in order and keeps the upper-cased input. Both answer
 * through the IMatcher interface and turn null input into an Il2CppException.
 */
using System.Linq;
using GameImage;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SoltaVik.CommandSystem;
using SoltaVik.DevConsole;
using Xunit;

namespace Tests
{
    public class MatcherTests
    {
        static readonly string[] Names = { "help", "clear", "history", "quit", "scene.load", "physics.gravity" };

        static Il2CppReferenceArray<Command> Commands() => new(Names.Select(n => new Command(Host.NewCommand(n))).ToArray());

        /// <summary>
        /// Copies a native int array into a managed one so Assert.Equal can compare the indices
        /// element by element.
        /// </summary>
        static int[] Values(Il2CppStructArray<int> array) => Enumerable.Range(0, array.Length).Select(i => array[i]).ToArray();

        [Fact]
        public void AltMatcherFindsCommandsStartingWithTheInputInAnyCase()
        {
            var matcher = new AltMatcher(Commands());
            Assert.True(matcher.FindMatches("h", out var one));
            // h starts help and history, indices 0 and 2.
            Assert.Equal(new[] { 0, 2 }, Values(one));
            Assert.True(matcher.FindMatches("HiS", out var three));
            Assert.Equal(new[] { 2 }, Values(three));
            Assert.True(matcher.FindMatches("Scene.", out var scanned));
            Assert.Equal(new[] { 4 }, Values(scanned));
            Assert.False(matcher.FindMatches("xyz", out var none));
            Assert.Equal(0, none.Length);
            // helper is longer than help, so no name starts with it.
            Assert.False(matcher.FindMatches("helper", out _));
        }

        [Fact]
        public void AltMatcher2FindsNamesHoldingTheInputsLettersInOrder()
        {
            var matcher = new AltMatcher2(Commands());
            Assert.True(matcher.FindMatches("hs", out var found));
            // h then s appears in history and in physics.gravity, giving indices 2 and 5; help has
            // no s.
            Assert.Equal(new[] { 2, 5 }, Values(found));
            Assert.Equal("HS", matcher.m_lastInput);
            // No name has an h after an s, so sh finds nothing.
            Assert.False(matcher.FindMatches("sh", out var reversed));
            Assert.Equal(0, reversed.Length);
            Assert.False(matcher.FindMatches("zz", out _));
            matcher.UpdateFilteredCommands("QT");
            Assert.Equal("QT", matcher.m_lastInput);
            // Each letter sets bit (letter - 'A'), so A, C and E give 1 + 4 + 16 = 21.
            Assert.Equal(1u | 4u | 16u, AltMatcher2.CommandLetterBitsFromString("ACE"));
        }

        [Fact]
        public void IMatcherDispatchesToEachMatcher()
        {
            foreach (Il2CppSystem.Object matcher in new Il2CppSystem.Object[] { new AltMatcher(Commands()), new AltMatcher2(Commands()) })
            {
                var asMatcher = matcher.Cast<IMatcher>();
                Assert.Equal(Names.Length, asMatcher.CommandCount);
                Assert.True(asMatcher.FindMatches("quit", out var found));
                Assert.Equal(new[] { 3 }, Values(found));
            }
        }

        [Fact]
        public void NullInputComesBackAsIl2CppException()
        {
            Assert.Throws<Il2CppException>(() => new AltMatcher(Commands()).FindMatches(null, out _));
            Assert.Throws<Il2CppException>(() => new AltMatcher2(Commands()).FindMatches(null, out _));
        }
    }
}
