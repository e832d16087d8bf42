namespace Welvitor.OfficeAddin.Net.Common.PDFSettings
{
    /// <summary>
    /// The resolution images are downsampled to; None keeps the original.
    /// </summary>
    public enum DownsampleDPI
    {
        None,
        Dpi72,
        Dpi96,
        Dpi120,
        Dpi150,
        Dpi300,
        Dpi360,
        Dpi600,
        Dpi1200
    }
}
