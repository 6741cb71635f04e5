/*
 * Checks that the interop wrappers for Filter, Tab, EntryDrawData and EnumFlagsAttribute read and
 * write their fields through the native side. A property set must show in its backing field, and a
 * Tab built from a filter copies its tag and shares the same native filter.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SoltaVik.DevConsole;
using SoltaVik.Utils;
using Xunit;

namespace Tests
{
    public class FilterTabTests
    {
        [Fact]
        public void TabMadeFromAFilterShowsItsTag()
        {
            var filter = new Filter("Network", 42);
            Assert.Equal(("Network", 42), (filter.tag, filter.hash));
            // The tag is set after construction, so the backing field and the Tab made next must
            // show Net, not Network.
            filter.tag = "Net";
            Assert.Equal("Net", filter._tag_k__BackingField);
            Tab.Initialize();
            Assert.NotNull(Tab.style);
            var tab = new Tab(filter);
            Assert.Equal("Net", tab.content.text);
            Assert.Equal(filter.Pointer, tab.filter.Pointer);
            Assert.True(new EntryDrawData().justCreated);
        }

        [Fact]
        public void EnumFlagsDisplayOptionsGoThroughTheNativeAccessors()
        {
            var attribute = new EnumFlagsAttribute();
            Assert.Null(attribute.displayOptions);
            attribute.displayOptions = new Il2CppStringArray(new[] { "None", "Read", "Write" });
            Assert.Equal(3, attribute.displayOptions.Length);
            Assert.Equal("Write", attribute.displayOptions[2]);
            Assert.Equal(attribute.displayOptions.Pointer, attribute._displayOptions_k__BackingField.Pointer);
        }
    }
}
