/*
 * Holds nine image settings: a resolution, a downsampling method and a compression for each of
 * colour, grayscale and monochrome images. They are plain auto-properties with no checks, so any
 * value an enum can hold, even an undefined one, can be stored.
 */
namespace Welvitor.OfficeAddin.Net.Common.PDFSettings
{
    /// <summary>
    /// The PDF creation settings that the options panes edit.
    /// </summary>
    public class SettingsCreatePDF
    {
        /// <summary>
        /// A new instance starts at each enum's first member: None, Bicubic, Zip and Lzw.
        /// </summary>
        public DownsampleDPI DownsampleDpiColor { get; set; }
        public DownsampleDPI DownsampleDpiGrayscale { get; set; }
        public DownsampleDPI DownsampleDpiMonochrome { get; set; }
        public DownsampleType DownsampleTypeColor { get; set; }
        public DownsampleType DownsampleTypeGrayscale { get; set; }
        public DownsampleType DownsampleTypeMonochrome { get; set; }
        public ImageCompression ColorCompression { get; set; }
        public ImageCompression GrayscaleCompression { get; set; }
        public MonoImageCompression MonochromeCompression { get; set; }
    }
}
