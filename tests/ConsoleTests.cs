/*
 * Checks that DevConsole.singleton wraps the same native object as DevConsole.instance and that
 * its panel and settings start at known values and read back writes. It also checks that a native
 * MissingMethodException from Build reaches the caller as an Il2CppException. Parallel test runs
 * are disabled for the whole assembly, so tests changing these statics never overlap.
 */
using GameImage;
using Il2CppInterop.Runtime;
using SoltaVik.CommandSystem;
using SoltaVik.DevConsole;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class ConsoleTests
    {
        [Fact]
        public void SingletonGivesTheBootedConsoleWhoseSettingsReadAndWriteBack()
        {
            var console = SoltaVik.CommandSystem.DevConsole.singleton;
            Assert.Equal(SoltaVik.DevConsole.DevConsole.instance.Pointer, console.Pointer);
            Assert.Equal((800f, 600f), (console.panel.rect.width, console.panel.rect.height));
            var settings = SoltaVik.DevConsole.DevConsole.settings;
            Assert.Equal((400f, 1f, 14), (settings.preferredHeight, settings.scale, settings.fontSize));
            Assert.False(LogHandler.showTimeStamp);
            Assert.Equal(FilterType.Or, Filter.filterType);
            // The settings and both static flags are shared, so the finally block writes the
            // starting values back even when an assertion fails.
            try
            {
                settings.fontSize = 20;
                LogHandler.showTimeStamp = true;
                Filter.filterType = FilterType.And;
                Assert.Equal(20, SoltaVik.DevConsole.DevConsole.settings.fontSize);
                Assert.True(LogHandler.showTimeStamp);
                Assert.Equal(FilterType.And, Filter.filterType);
            }
            finally
            {
                settings.fontSize = 14;
                LogHandler.showTimeStamp = false;
                Filter.filterType = FilterType.Or;
            }
        }

        [Fact]
        public void NativeExceptionReachesTheCallerAsIl2CppException()
        {
            var builder = new SoltaVik.CommandSystem.Unity.BuiltInCommandsBuilder(new CommandsManager(Host.NewManager()));
            // The native exception's type name and message are carried on the Il2CppException.
            var e = Assert.Throws<Il2CppException>(() => builder.Build());
            Assert.Equal("MissingMethodException", e.NativeType);
            Assert.Contains("Build is abstract", e.Message);
        }
    }
}
