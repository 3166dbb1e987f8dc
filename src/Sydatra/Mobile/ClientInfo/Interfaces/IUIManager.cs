/*
 * Platform hook that switches the toolbar between dark and light styles.
 */
namespace Sydatra.Mobile.ClientInfo.Interfaces
{
    public interface IUIManager
    {
        void SetDarkToolbar();

        void SetLightToolbar();
    }
}
