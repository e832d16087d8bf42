/*
 * Shows nine drop-down lists for PDF image settings (DPI, downsample type and compression for
 * color, grayscale and monochrome images) and keeps them in step with one SettingsCreatePDF
 * object. The constructor builds the designer controls, applies resx strings, fills each list with
 * a fixed item order, then selects items from the settings; the Load event selects them again.
 * Each SelectedIndexChanged handler maps the new position back to an enum and writes it into the
 * settings at once, so the object is edited in place with no separate save step. Paired Map
 * methods translate between list positions and enum values and must match the order the Init
 * methods insert items.
 */
using Welvitor.OfficeAddin.Net.Common.PDFSettings;
using Welvitor.OfficeAddin.Net.UI.Properties;
using Welvitor.OfficeAddin.Net.UI.Utility;
using System;
using System.Windows.Forms;

namespace Welvitor.OfficeAddin.Net.UI.Win32Forms
{
    public partial class ImagesPane : UserControl
    {
        /// <summary>
        /// Handlers and LoadSettings read this property at the time they run, so assigning a new
        /// object redirects later writes and the next load.
        /// </summary>
        public SettingsCreatePDF SettingsCreatePDF { get; set; }


        /// <summary>
        /// The settings must be assigned before InitImagesPane, because setting SelectedIndex there
        /// raises the handlers wired in InitializeComponent, and they write into SettingsCreatePDF.
        /// </summary>
        public ImagesPane(SettingsCreatePDF settingsCreatePDF)
        {
            SettingsCreatePDF = settingsCreatePDF;
            InitializeComponent();
            // Loads the resources stored under this type's full name and applies them to the
            // control and its children.
            ResxManager.Current.ApplyResources(this, ResxManager.Current.LoadResourcesFromResX(GetType().FullName));
            InitImagesPane();
            // Subscribed after the first load, so the lists are read from the settings again when
            // the control is first shown, picking up changes made after construction.
            Load += ImagesPane_Load;
        }

      
        /// <summary>
        /// Also raised when LoadSettings assigns SelectedIndex, so a setting value the reverse map
        /// does not list comes back as its fallback, e.g. an unlisted DPI becomes index 0 and is
        /// stored as None.
        /// </summary>
        private void comboBoxDownsampleDpiColor_SelectedIndexChanged(object sender, EventArgs e)
        {
            SettingsCreatePDF.DownsampleDpiColor = MapIndexToDpiDownsample(comboBoxDownsampleDpiColor.SelectedIndex);
        }

        private void comboBoxColorDownsampleType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SettingsCreatePDF.DownsampleTypeColor = MapIndexToDownsampleType(comboBoxColorDownsampleType.SelectedIndex);
        }

        /// <summary>
        /// Color and grayscale lists share the same ImageCompression mapping and item order.
        /// </summary>
        private void comboBoxColorCompression_SelectedIndexChanged(object sender, EventArgs e)
        {
            SettingsCreatePDF.ColorCompression = MapIndexToColorCompression(comboBoxColorCompression.SelectedIndex);
        }

        private void comboBoxDownsampleDpiGrayscale_SelectedIndexChanged(object sender, EventArgs e)
        {
            SettingsCreatePDF.DownsampleDpiGrayscale = MapIndexToDpiDownsample(comboBoxDownsampleDpiGrayscale.SelectedIndex);
        }

        private void comboBoxGrayscaleDownsampleType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SettingsCreatePDF.DownsampleTypeGrayscale = MapIndexToDownsampleType(comboBoxGrayscaleDownsampleType.SelectedIndex);
        }

        private void comboBoxGrayscaleCompression_SelectedIndexChanged(object sender, EventArgs e)
        {
            SettingsCreatePDF.GrayscaleCompression = MapIndexToColorCompression(comboBoxGrayscaleCompression.SelectedIndex);
        }

        private void comboBoxDownsampleDpiMonochrome_SelectedIndexChanged(object sender, EventArgs e)
        {
            SettingsCreatePDF.DownsampleDpiMonochrome = MapIndexToDpiDownsample(comboBoxDownsampleDpiMonochrome.SelectedIndex);
        }

        private void comboBoxMonochromeDownsampleType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SettingsCreatePDF.DownsampleTypeMonochrome = MapIndexToDownsampleType(comboBoxMonochromeDownsampleType.SelectedIndex);
        }

        /// <summary>
        /// Monochrome uses its own MonoImageCompression enum and mapping, not the one shared by
        /// color and grayscale.
        /// </summary>
        private void comboBoxMonochromeCompression_SelectedIndexChanged(object sender, EventArgs e)
        {
            SettingsCreatePDF.MonochromeCompression = MapIndexToMonochromeCompression(comboBoxMonochromeCompression.SelectedIndex);
        }

        private void ImagesPane_Load(object sender, EventArgs e)
        {
            LoadSettings();
        }

        /// <summary>
        /// Items must be inserted before LoadSettings runs: setting SelectedIndex beyond the item
        /// count throws ArgumentOutOfRangeException.
        /// </summary>
        private void InitImagesPane()
        {
            //Init ComboBoxes.
            InitDpiDownsample(comboBoxDownsampleDpiColor);
            InitDpiDownsample(comboBoxDownsampleDpiGrayscale);
            InitDpiDownsample(comboBoxDownsampleDpiMonochrome);
            InitColorCompression(comboBoxColorCompression);
            InitColorCompression(comboBoxGrayscaleCompression);
            InitMonochromeCompression();
            InitDownsampleType(comboBoxColorDownsampleType);
            InitDownsampleType(comboBoxGrayscaleDownsampleType);
            InitDownsampleType(comboBoxMonochromeDownsampleType);
            LoadSettings();
        }

        /// <summary>
        /// Each assignment can raise the matching SelectedIndexChanged handler, which writes the
        /// mapped value straight back into SettingsCreatePDF.
        /// </summary>
        private void LoadSettings()
        {
            //Load Settings
            comboBoxDownsampleDpiColor.SelectedIndex = MapDpiDownsampleToIndex(SettingsCreatePDF.DownsampleDpiColor);
            comboBoxColorDownsampleType.SelectedIndex = MapDownsampleTypeToIndex(SettingsCreatePDF.DownsampleTypeColor);
            comboBoxColorCompression.SelectedIndex = MapColorCompressionToIndex(SettingsCreatePDF.ColorCompression);
            comboBoxDownsampleDpiGrayscale.SelectedIndex = MapDpiDownsampleToIndex(SettingsCreatePDF.DownsampleDpiGrayscale);
            comboBoxGrayscaleDownsampleType.SelectedIndex = MapDownsampleTypeToIndex(SettingsCreatePDF.DownsampleTypeGrayscale);
            comboBoxGrayscaleCompression.SelectedIndex = MapColorCompressionToIndex(SettingsCreatePDF.GrayscaleCompression);
            comboBoxDownsampleDpiMonochrome.SelectedIndex = MapDpiDownsampleToIndex(SettingsCreatePDF.DownsampleDpiMonochrome);
            comboBoxMonochromeDownsampleType.SelectedIndex = MapDownsampleTypeToIndex(SettingsCreatePDF.DownsampleTypeMonochrome);
            comboBoxMonochromeCompression.SelectedIndex = MapMonochromeCompressionToIndex(SettingsCreatePDF.MonochromeCompression);
        }

        /// <summary>
        /// Position 0 is the keep-original item, so each DPI sits one place after its enum name,
        /// e.g. Dpi150 maps to 4, the "150" item; None and any unlisted value map to 0.
        /// </summary>
        private int MapDpiDownsampleToIndex(DownsampleDPI mode)
        {
            switch (mode)
            {
                case DownsampleDPI.Dpi72:
                    return 1;
                case DownsampleDPI.Dpi96:
                    return 2;
                case DownsampleDPI.Dpi120:
                    return 3;
                case DownsampleDPI.Dpi150:
                    return 4;
                case DownsampleDPI.Dpi300:
                    return 5;
                case DownsampleDPI.Dpi360:
                    return 6;
                case DownsampleDPI.Dpi600:
                    return 7;
                case DownsampleDPI.Dpi1200:
                    return 8;
                case DownsampleDPI.None:
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Inverse of MapDpiDownsampleToIndex; an index of -1 (no selection) or anything above 8
        /// falls to None.
        /// </summary>
        private DownsampleDPI MapIndexToDpiDownsample(int index)
        {
            switch (index)
            {
                case 1:
                    return DownsampleDPI.Dpi72;
                case 2:
                    return DownsampleDPI.Dpi96;
                case 3:
                    return DownsampleDPI.Dpi120;
                case 4:
                    return DownsampleDPI.Dpi150;
                case 5:
                    return DownsampleDPI.Dpi300;
                case 6:
                    return DownsampleDPI.Dpi360;
                case 7:
                    return DownsampleDPI.Dpi600;
                case 8:
                    return DownsampleDPI.Dpi1200;
                case 0:
                default:
                    return DownsampleDPI.None;
            }
        }

        /// <summary>
        /// Automatic has no case of its own; it and every unlisted value map to position 3, the
        /// automatic item.
        /// </summary>
        private int MapColorCompressionToIndex(ImageCompression algorithm)
        {
            switch (algorithm)
            {
                case ImageCompression.Zip:
                    return 0;
                case ImageCompression.JPEG:
                    return 1;
                case ImageCompression.JPEG2000:
                    return 2;
                default:
                    return 3;
            }
        }
        /// <summary>
        /// Index -1 or any position above 2 yields Automatic, matching the fallback of
        /// MapColorCompressionToIndex.
        /// </summary>
        private ImageCompression MapIndexToColorCompression(int index)
        {
            switch (index)
            {
                case 0:
                    return ImageCompression.Zip;
                case 1:
                    return ImageCompression.JPEG;
                case 2:
                    return ImageCompression.JPEG2000;
                default:
                    return ImageCompression.Automatic;
            }
        }

        /// <summary>
        /// Positions follow the order of InitMonochromeCompression; Automatic and unlisted values
        /// both land on 3.
        /// </summary>
        private int MapMonochromeCompressionToIndex(MonoImageCompression algorithm)
        {
            switch (algorithm)
            {
                case MonoImageCompression.Lzw:
                    return 0;
                case MonoImageCompression.RunLength:
                    return 1;
                case MonoImageCompression.Ccitt:
                    return 2;
                case MonoImageCompression.Automatic:
                default:
                    return 3;
            }
        }
        /// <summary>
        /// Index -1 or anything above 3 yields Automatic, so a list with no selection stores the
        /// automatic choice.
        /// </summary>
        private MonoImageCompression MapIndexToMonochromeCompression(int index)
        {
            switch (index)
            {
                case 0:
                    return MonoImageCompression.Lzw;
                case 1:
                    return MonoImageCompression.RunLength;
                case 2:
                    return MonoImageCompression.Ccitt;
                case 3:
                default:
                    return MonoImageCompression.Automatic;
            }
        }

        /// <summary>
        /// Subsample is the fallback, so any unlisted DownsampleType selects position 2.
        /// </summary>
        private int MapDownsampleTypeToIndex(DownsampleType downsampleType)
        {
            switch (downsampleType)
            {
                case DownsampleType.Bicubic:
                    return 0;
                case DownsampleType.Average:
                    return 1;
                case DownsampleType.Subsample:
                default:
                    return 2;
            }
        }
        /// <summary>
        /// Index -1 or anything above 1 yields Subsample.
        /// </summary>
        private DownsampleType MapIndexToDownsampleType(int index)
        {
            switch (index)
            {
                case 0:
                    return DownsampleType.Bicubic;
                case 1:
                    return DownsampleType.Average;
                case 2:
                default:
                    return DownsampleType.Subsample;
            }
        }

        /// <summary>
        /// Positions here must match MapDpiDownsampleToIndex and MapIndexToDpiDownsample; only the
        /// first item is a localized string, the DPI numbers are literal text.
        /// </summary>
        private void InitDpiDownsample(ComboBox comboBox)
        {
            comboBox.Items.Insert(0, Strings.OPDlg_ImagesPane_DownsampleDpi_KeepOriginal);
            comboBox.Items.Insert(1, "72");
            comboBox.Items.Insert(2, "96");
            comboBox.Items.Insert(3, "120");
            comboBox.Items.Insert(4, "150");
            comboBox.Items.Insert(5, "300");
            comboBox.Items.Insert(6, "360");
            comboBox.Items.Insert(7, "600");
            comboBox.Items.Insert(8, "1200");
        }

        /// <summary>
        /// Order must match the color compression maps: ZIP, JPEG and JPEG2000 are literal text,
        /// while the automatic entry at position 3 is localized.
        /// </summary>
        private void InitColorCompression(ComboBox comboBox)
        {
            comboBox.Items.Insert(0, "ZIP");
            comboBox.Items.Insert(1, "JPEG");
            comboBox.Items.Insert(2, "JPEG2000");
            comboBox.Items.Insert(3, Strings.OPDlg_ImagesPane_Compression_Automatic);
        }

        /// <summary>
        /// Works on the one monochrome list directly instead of taking a parameter; its order must
        /// match the monochrome compression maps.
        /// </summary>
        private void InitMonochromeCompression()
        {
            comboBoxMonochromeCompression.Items.Insert(0, Strings.OPDlg_ImagesPane_Compression_LZW);
            comboBoxMonochromeCompression.Items.Insert(1, Strings.OPDlg_ImagesPane_Compression_RunLengthEncode);
            comboBoxMonochromeCompression.Items.Insert(2, Strings.OPDlg_ImagesPane_Compression_CCITT);
            comboBoxMonochromeCompression.Items.Insert(3, Strings.OPDlg_ImagesPane_Compression_Automatic);
        }

        /// <summary>
        /// Shared by all three downsample type lists; the order Bicubic, Average, Subsample must
        /// match the downsample type maps.
        /// </summary>
        private void InitDownsampleType(ComboBox comboBox)
        {
            comboBox.Items.Insert(0, Strings.OPDlg_ImagesPane_DownsampleType_Bicubic);
            comboBox.Items.Insert(1, Strings.OPDlg_ImagesPane_DownsampleType_Average);
            comboBox.Items.Insert(2, Strings.OPDlg_ImagesPane_DownsampleType_Subsample);
        }
        
    }
}
