/*
 * Checks that ImagesPane loads all nine settings into its combo boxes, writes a picked item back
 * into the same settings object, and falls back to "Keep original" and None for an undefined
 * resolution. Controls are looked up by name anywhere under the pane, so renaming a combo box or
 * group box breaks these tests.
 */
using System.Drawing;
using System.Windows.Forms;
using Welvitor.OfficeAddin.Net.Common.PDFSettings;
using Welvitor.OfficeAddin.Net.UI.Win32Forms;
using Xunit;

namespace Welvitor.OfficeAddin.Net.UI.Tests
{
    public class ImagesPaneTests
    {
        /// <summary>
        /// Searches the pane's whole control tree and casts the first match. A missing name throws
        /// IndexOutOfRangeException from indexing the empty array, and a match that is not a
        /// ComboBox throws InvalidCastException.
        /// </summary>
        private static ComboBox Box(ImagesPane pane, string name)
        {
            return (ComboBox) pane.Controls.Find(name, true)[0];
        }

        private static void Pick(ImagesPane pane, string name, string item)
        {
            ComboBox comboBox = Box(pane, name);
            // IndexOf gives -1 for text that is not in the list, and -1 clears the selection
            // instead of failing, so a misspelled item shows up only later as a wrong assertion.
            comboBox.SelectedIndex = comboBox.Items.IndexOf(item);
        }

        [Fact]
        public void The_boxes_show_the_settings()
        {
            ImagesPane pane = new ImagesPane(new SettingsCreatePDF
            {
                DownsampleDpiColor = DownsampleDPI.Dpi300,
                DownsampleTypeColor = DownsampleType.Average,
                ColorCompression = ImageCompression.JPEG,
                DownsampleDpiGrayscale = DownsampleDPI.Dpi72,
                DownsampleTypeGrayscale = DownsampleType.Subsample,
                GrayscaleCompression = ImageCompression.Automatic,
                DownsampleDpiMonochrome = DownsampleDPI.Dpi1200,
                DownsampleTypeMonochrome = DownsampleType.Bicubic,
                MonochromeCompression = MonoImageCompression.RunLength
            });

            // The boxes show display texts rather than enum names, so Dpi300 appears as "300".
            Assert.Equal("300", Box(pane, "comboBoxDownsampleDpiColor").Text);
            Assert.Equal("Average", Box(pane, "comboBoxColorDownsampleType").Text);
            Assert.Equal("JPEG", Box(pane, "comboBoxColorCompression").Text);
            Assert.Equal("72", Box(pane, "comboBoxDownsampleDpiGrayscale").Text);
            Assert.Equal("Subsample", Box(pane, "comboBoxGrayscaleDownsampleType").Text);
            Assert.Equal("Automatic", Box(pane, "comboBoxGrayscaleCompression").Text);
            Assert.Equal("1200", Box(pane, "comboBoxDownsampleDpiMonochrome").Text);
            Assert.Equal("Bicubic", Box(pane, "comboBoxMonochromeDownsampleType").Text);
            // RunLength appears with a space, so a test that compares against the enum name would
            // fail here.
            Assert.Equal("Run Length", Box(pane, "comboBoxMonochromeCompression").Text);
        }

        [Fact]
        public void Picking_an_item_writes_its_value_back()
        {
            // Each value picked below differs from its default (None, Bicubic, Zip, Lzw), so every
            // assert proves that a write took place.
            SettingsCreatePDF settings = new SettingsCreatePDF();
            ImagesPane pane = new ImagesPane(settings);

            Pick(pane, "comboBoxDownsampleDpiColor", "150");
            Pick(pane, "comboBoxColorDownsampleType", "Subsample");
            Pick(pane, "comboBoxGrayscaleCompression", "JPEG2000");
            // Items are matched by display text, so Ccitt is picked as "CCITT".
            Pick(pane, "comboBoxMonochromeCompression", "CCITT");

            // The asserts read the instance passed to the pane, so they pass only if the pane
            // writes into that object.
            Assert.Equal(DownsampleDPI.Dpi150, settings.DownsampleDpiColor);
            Assert.Equal(DownsampleType.Subsample, settings.DownsampleTypeColor);
            Assert.Equal(ImageCompression.JPEG2000, settings.GrayscaleCompression);
            Assert.Equal(MonoImageCompression.Ccitt, settings.MonochromeCompression);
        }

        [Fact]
        public void A_resolution_outside_the_list_shows_keep_original_and_is_stored_as_None()
        {
            // 99 is not a member of DownsampleDPI, but C# allows the cast, so the pane receives an
            // undefined value.
            SettingsCreatePDF settings = new SettingsCreatePDF { DownsampleDpiGrayscale = (DownsampleDPI) 99 };
            ImagesPane pane = new ImagesPane(settings);

            Assert.Equal("Keep original", Box(pane, "comboBoxDownsampleDpiGrayscale").Text);
            // The pane also rewrites the setting itself to None, before any item has been picked.
            Assert.Equal(DownsampleDPI.None, settings.DownsampleDpiGrayscale);
        }

        [Fact]
        public void A_local_file_changes_the_pane()
        {
            // The settings stay at their defaults here, so the expected texts and size come from
            // the resources available when the pane is built, not from the settings.
            ImagesPane pane = new ImagesPane(new SettingsCreatePDF());

            Assert.Equal("Colour pictures", pane.Controls.Find("groupBoxColorImages", true)[0].Text);
            Assert.Equal("Grayscale images", pane.Controls.Find("groupBoxGrayscaleImages", true)[0].Text);
            Assert.Equal(new Size(500, 420), pane.Size);
        }
    }
}
