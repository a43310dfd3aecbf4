/*
 * Captures a window, or the whole desktop, into a managed Image through GDI, and can save that
 * image to a file. CaptureWindow copies the window's device context into a new compatible bitmap,
 * and CaptureScreen runs the same path on the desktop window handle. The device contexts and the
 * GDI bitmap made during a capture are released before the Image is returned, so callers dispose
 * only the Image.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace App
{
    public class ScreenCapture
    {

        static class Gdi32
        {
            /// <summary>
            /// Raster-operation code passed as dwRop to BitBlt, asking for a straight copy of
            /// source pixels onto the destination.
            /// </summary>
            public const int SrcCopy = 13369376;

            [System.Runtime.InteropServices.DllImport("gdi32.dll")]
            public static extern bool BitBlt(
            IntPtr hObject, int nXDest, int nYDest,
            int nWidth, int nHeight, IntPtr hObjSource,
            int nXSrc, int nYSrc, int dwRop);

            [System.Runtime.InteropServices.DllImport("gdi32.dll")]
            public static extern IntPtr CreateCompatibleBitmap(IntPtr hDc,
            int nWidth, int nHeight);

            [System.Runtime.InteropServices.DllImport("gdi32.dll")]
            public static extern IntPtr CreateCompatibleDC(IntPtr hDc);

            [System.Runtime.InteropServices.DllImport("gdi32.dll")]
            public static extern bool DeleteDC(IntPtr hDc);

            [System.Runtime.InteropServices.DllImport("gdi32.dll")]
            public static extern bool DeleteObject(IntPtr hDc);

            [System.Runtime.InteropServices.DllImport("gdi32.dll")]
            public static extern IntPtr SelectObject(IntPtr hDC,
            IntPtr hObject);
        }

        static class User32
        {
            [System.Runtime.InteropServices.DllImport(
            "user32.dll", ExactSpelling = true)]
            public static extern IntPtr GetDesktopWindow();

            [System.Runtime.InteropServices.DllImport("user32.dll")]
            public static extern IntPtr GetWindowDC(IntPtr hWnd);

            [System.Runtime.InteropServices.DllImport("user32.dll")]
            public static extern IntPtr ReleaseDC(IntPtr hWnd, IntPtr hDc);

            [System.Runtime.InteropServices.DllImport(
            "user32.dll", ExactSpelling = true)]
            public static extern IntPtr GetWindowRect(
            IntPtr hWnd, ref Rect rect);

            /// <summary>
            /// Filled by GetWindowRect; CaptureWindow derives the capture size from it, so the
            /// copied area covers the whole window rectangle, frame included.
            /// </summary>
            public struct Rect
            {
                public int Left;
                public int Top;
                public int Right;
                public int Bottom;
            }
        }

        /// <summary>
        /// Uses the desktop window's handle, so the result matches CaptureWindow called with that
        /// handle.
        /// </summary>
        public Image CaptureScreen()
        {
            return CaptureWindow(User32.GetDesktopWindow());
        }

        /// <summary>
        /// The new bitmap must be selected into the destination DC for BitBlt to draw into it, and
        /// the previous object is selected back before DeleteDC so the bitmap itself outlives the
        /// DC.
        /// </summary>
        public Image CaptureWindow(IntPtr handle)
        {
            // get te hDC of the target window
            IntPtr hdcSrc = User32.GetWindowDC(handle);
            // get the size
            User32.Rect windowRect = new User32.Rect();
            User32.GetWindowRect(handle, ref windowRect);
            // For example, Left 100 and Right 900 give a width of 800 pixels.
            int width = windowRect.Right - windowRect.Left;
            int height = windowRect.Bottom - windowRect.Top;

            // create a device context we can copy to
            IntPtr hdcDest = Gdi32.CreateCompatibleDC(hdcSrc);
            // create a bitmap we can copy it to
            IntPtr hBitmap = Gdi32.CreateCompatibleBitmap(hdcSrc, width, height);
            // select the bitmap object
            IntPtr hOld = Gdi32.SelectObject(hdcDest, hBitmap);
            // bitblt over
            Gdi32.BitBlt(hdcDest, 0, 0, width, height, hdcSrc, 0, 0, Gdi32.SrcCopy);
            // restore selection
            Gdi32.SelectObject(hdcDest, hOld);
            // clean up 
            Gdi32.DeleteDC(hdcDest);
            // Pairs with GetWindowDC above; the source DC is no longer needed once BitBlt has
            // copied the pixels.
            User32.ReleaseDC(handle, hdcSrc);

            // get a .NET image object for it
            Bitmap img = Image.FromHbitmap(hBitmap);
            // free up the Bitmap object
            Gdi32.DeleteObject(hBitmap);

            // Image.FromHbitmap makes a managed copy, which is why the GDI bitmap can be deleted
            // first; the caller owns and must dispose the returned image.
            return img;
        }

        public void SaveWindow(IntPtr handle, string filename,
            ImageFormat format)
        {
            // The image is disposed as soon as Save returns, and the file type follows the format
            // argument, not the file name.
            using (Image img = CaptureWindow(handle))
            {
                img.Save(filename, format);
            }
        }

        public void SaveScreen(string filename, ImageFormat format)
        {
            using (Image img = CaptureScreen())
            {
                img.Save(filename, format);
            }
        }
    }
}
