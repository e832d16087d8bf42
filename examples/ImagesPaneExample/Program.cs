/*
 * Builds a settings object with four image values set, shows an ImagesPane for it inside an
 * auto-sized form, and prints all nine image settings to the console after the window closes. The
 * pane gets the same instance that is printed, so the output shows any change made through the
 * pane.
 */
using System;
using System.Windows.Forms;
using Welvitor.OfficeAddin.Net.Common.PDFSettings;
using Welvitor.OfficeAddin.Net.UI.Win32Forms;

namespace ImagesPaneExample
{
    /// <summary>
    /// Shows the image options pane for a few settings and prints them when the window closes.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Windows Forms needs its UI thread in a single-threaded apartment, and Main is that
        /// thread.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            SettingsCreatePDF settings = new SettingsCreatePDF
            {
                DownsampleDpiColor = DownsampleDPI.Dpi300,
                DownsampleTypeGrayscale = DownsampleType.Average,
                ColorCompression = ImageCompression.JPEG,
                MonochromeCompression = MonoImageCompression.Ccitt
            };
            Form form = new Form { Text = "Images", AutoSize = true };
            form.Controls.Add(new ImagesPane(settings));
            // Run blocks until the form is closed, so the lines below run only after the user has
            // finished with the pane.
            Application.Run(form);

            // The five settings not set above print their enum defaults, the first member of each
            // type.
            Console.WriteLine("DownsampleDpiColor: " + settings.DownsampleDpiColor);
            Console.WriteLine("DownsampleTypeColor: " + settings.DownsampleTypeColor);
            Console.WriteLine("ColorCompression: " + settings.ColorCompression);
            Console.WriteLine("DownsampleDpiGrayscale: " + settings.DownsampleDpiGrayscale);
            Console.WriteLine("DownsampleTypeGrayscale: " + settings.DownsampleTypeGrayscale);
            Console.WriteLine("GrayscaleCompression: " + settings.GrayscaleCompression);
            Console.WriteLine("DownsampleDpiMonochrome: " + settings.DownsampleDpiMonochrome);
            Console.WriteLine("DownsampleTypeMonochrome: " + settings.DownsampleTypeMonochrome);
            Console.WriteLine("MonochromeCompression: " + settings.MonochromeCompression);
        }
    }
}
