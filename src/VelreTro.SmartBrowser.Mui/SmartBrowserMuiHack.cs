namespace VelreTro.SmartBrowser.Mui
{
    /// <summary>
    /// Keep this empty type public; other projects reference it to keep this assembly copied.
    /// </summary>
    public class SmartBrowserMuiHack
    {
        // Hack to force reference to this dll making sure necessary files are copied for build...
    }
}
