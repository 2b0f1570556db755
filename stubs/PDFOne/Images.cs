// Stand-in for the commercial PDF library that can't be had: pictures from files, read with
// System.Drawing (BMP, GIF, JPEG, PNG, ICO and more) and handed to PDFsharp as PNG.
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using PdfSharp.Drawing;

namespace Gnostice.PDFOne
{
    internal static class Images
    {
        internal static XImage Load(string fileName)
        {
            MemoryStream png = new MemoryStream();
            // Read through a stream: Mono maps backslashes in file streams, not in Bitmap(path).
            using (Stream file = File.OpenRead(fileName))
            using (Bitmap bitmap = new Bitmap(file))
                bitmap.Save(png, ImageFormat.Png);
            png.Position = 0;
            return XImage.FromStream(png);
        }
    }
}
