/*
 * Names the kinds of authentication; its one member has the explicit value 2.
 */
namespace OneDriveUI.OneDrive
{
    public enum AuthType
    {
        MSAL_1p = 2
    }
}
