/*
 * A Xamarin.Forms Button subtype that adds no state or behavior beyond Button itself.
 */
using System.Diagnostics.Contracts;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace Sydatra.Mobile.ClientInfo.Views
{
    public class GradientButton : Button
    {
        public GradientButton()
        {
        }
    }
}
