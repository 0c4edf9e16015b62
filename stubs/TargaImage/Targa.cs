// Stand-in for the TargaImage library: loads a .tga file into a Bitmap, handing the
// decoding on to the Pfim package.
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace TargaImage
{
    public static class Targa
    {
        /// <summary>Reads a .tga file into a new Bitmap.</summary>
        public static Bitmap Load(string path)
        {
            using (Pfim.IImage image = Pfim.Pfim.FromFile(path))
            {
                PixelFormat format;
                switch (image.Format)
                {
                    case Pfim.ImageFormat.Rgb24: format = PixelFormat.Format24bppRgb; break;
                    case Pfim.ImageFormat.Rgba32: format = PixelFormat.Format32bppArgb; break;
                    default: throw new System.NotSupportedException("Unsupported targa format: " + image.Format);
                }

                // Pfim's rows are BGR(A), as a Bitmap's are; each row is copied as it is.
                Bitmap bitmap = new Bitmap(image.Width, image.Height, format);
                BitmapData data = bitmap.LockBits(new Rectangle(0, 0, image.Width, image.Height), ImageLockMode.WriteOnly, format);
                int rowBytes = image.Width * image.BitsPerPixel / 8;
                for (int y = 0; y < image.Height; y++)
                {
                    Marshal.Copy(image.Data, y * image.Stride, data.Scan0 + y * data.Stride, rowBytes);
                }
                bitmap.UnlockBits(data);
                return bitmap;
            }
        }
    }
}
