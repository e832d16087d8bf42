/*
 * Tests both ResxManager methods through the shared Current instance. A base name with no .resx
 * file gives an empty dictionary, and applying entries sets a property on a control two levels
 * down and on the root control itself.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Welvitor.OfficeAddin.Net.UI.Utility;
using Xunit;

// Windows Forms controls and the thread's UI culture are used by several tests: run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welvitor.OfficeAddin.Net.UI.Tests
{
    public class ResxManagerTests
    {
        [Fact]
        public void LoadResourcesFromResX_without_a_file_gives_an_empty_dictionary()
        {
            // No file has this name beside the library, so the method returns its new empty
            // dictionary instead of throwing.
            Assert.Empty(ResxManager.Current.LoadResourcesFromResX("No.Such.Resources"));
        }

        [Fact]
        public void ApplyResources_sets_properties_of_nested_controls_and_of_this()
        {
            Panel panel = new Panel();
            GroupBox groupBox = new GroupBox();
            // Only the label needs a Name, because nested targets are found by Name through a
            // recursive Controls.Find.
            Label label = new Label { Name = "label" };
            groupBox.Controls.Add(label);
            panel.Controls.Add(groupBox);

            // The text before the first dot, ">>label", names no control, so that entry is
            // skipped. The call must not throw for the test to pass.
            ResxManager.Current.ApplyResources(panel, new Dictionary<string, object>
            {
                { "label.Text", "Nested" },
                { "$this.Tag", "Self" },
                { ">>label.Type", "ignored" }
            });

            Assert.Equal("Nested", label.Text);
            // "$this" targets the panel passed in, and Tag takes any object, so the string is
            // stored as it is.
            Assert.Equal("Self", panel.Tag);
        }
    }
}
