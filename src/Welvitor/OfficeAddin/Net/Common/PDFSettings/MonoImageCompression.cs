namespace Welvitor.OfficeAddin.Net.Common.PDFSettings
{
    /// <summary>
    /// The compression of monochrome images.
    /// </summary>
    public enum MonoImageCompression
    {
        Lzw,
        RunLength,
        Ccitt,
        Automatic
    }
}
