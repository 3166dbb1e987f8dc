// Stand-in for XFGloss (not served): the page's background gradient kept as plain values, no drawing.
using Xamarin.Forms;

namespace XFGloss
{
    /// <summary>
    /// Keeps a page's background gradient colors and rotation in an attached property; nothing is
    /// drawn from them.
    /// </summary>
    public class Gradient
    {
        public Gradient()
        {
        }

        public Gradient(Color startColor, Color endColor)
        {
            StartColor = startColor;
            EndColor = endColor;
        }

        public Color StartColor { get; set; }

        public Color EndColor { get; set; }

        public int Rotation { get; set; }
    }

    public static class ContentPageGloss
    {
        public static readonly BindableProperty BackgroundGradientProperty =
            BindableProperty.CreateAttached("BackgroundGradient", typeof(Gradient), typeof(ContentPage));

        public static Gradient GetBackgroundGradient(BindableObject bindable)
        {
            return (Gradient)bindable.GetValue(BackgroundGradientProperty);
        }

        public static void SetBackgroundGradient(BindableObject bindable, Gradient value)
        {
            bindable.SetValue(BackgroundGradientProperty, value);
        }
    }
}
