namespace Welvitor.OfficeAddin.Net.Common.PDFSettings
{
    /// <summary>
    /// The compression of colour and grayscale images.
    /// </summary>
    public enum ImageCompression
    {
        Zip,
        JPEG,
        JPEG2000,
        Automatic
    }
}
