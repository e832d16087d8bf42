/*
 * Lists the three downsampling methods that the colour, grayscale and monochrome settings each
 * choose from.
 */
namespace Welvitor.OfficeAddin.Net.Common.PDFSettings
{
    public enum DownsampleType
    {
        Bicubic,
        Average,
        Subsample
    }
}
