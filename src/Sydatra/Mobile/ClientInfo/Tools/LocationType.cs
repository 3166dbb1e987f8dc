/*
 * Device location kinds offered on the settings screen and stored as Settings.Location.
 */
namespace Sydatra.Mobile.ClientInfo.Tools
{
    public enum LocationType
    {
        Operator,
        Cashdesk,
        Entrance
    }
}
