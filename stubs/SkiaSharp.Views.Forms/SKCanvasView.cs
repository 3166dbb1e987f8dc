// Stand-in for SkiaSharp.Views.Forms (not served): SKCanvasView paints on a real raster SkiaSharp surface, with no
// screen behind it.
using System;
using Xamarin.Forms;

namespace SkiaSharp.Views.Forms
{
    public class SKPaintSurfaceEventArgs : EventArgs
    {
        public SKPaintSurfaceEventArgs(SKSurface surface, SKImageInfo info)
        {
            Surface = surface;
            Info = info;
        }

        public SKSurface Surface { get; }

        public SKImageInfo Info { get; }
    }

    public class SKCanvasView : View
    {
        public event EventHandler<SKPaintSurfaceEventArgs> PaintSurface;

        public bool IgnorePixelScaling { get; set; }

        public bool EnableTouchEvents { get; set; }

        public SKSize CanvasSize { get; private set; }

        // The picture of the last paint.
        public SKImage LastImage { get; private set; }

        // What the screen asks for when the view is drawn: a raster surface of WidthRequest x HeightRequest (else
        // 360 x 20) and PaintSurface raised on it.
        public void InvalidateSurface()
        {
            var info = new SKImageInfo(WidthRequest > 0 ? (int)WidthRequest : 360, HeightRequest > 0 ? (int)HeightRequest : 20);
            using (var surface = SKSurface.Create(info))
            {
                CanvasSize = new SKSize(info.Width, info.Height);
                OnPaintSurface(new SKPaintSurfaceEventArgs(surface, info));
                surface.Canvas.Flush();
                LastImage?.Dispose();
                LastImage = surface.Snapshot();
            }
        }

        protected virtual void OnPaintSurface(SKPaintSurfaceEventArgs e)
        {
            PaintSurface?.Invoke(this, e);
        }
    }
}
