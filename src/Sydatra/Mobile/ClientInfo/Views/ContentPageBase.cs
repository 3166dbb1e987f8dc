/*
 * Common abstract ReactiveUI page base that lets derived pages share a typed view model.
 */
using ReactiveUI.XamForms;

namespace Sydatra.Mobile.ClientInfo.Views
{
    /// <summary>
    /// The class constraint matches the base page, which accepts only reference-type view models.
    /// </summary>
    public abstract class ContentPageBase<TViewModel> : ReactiveContentPage<TViewModel>
        where TViewModel : class
    {
        protected ContentPageBase()
        {
        }
    }
}
