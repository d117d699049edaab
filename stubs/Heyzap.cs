// A plain stand-in for the Heyzap ads SDK.
namespace Heyzap;

public static class HZIncentivizedAd
{
    public delegate void AdDisplayListener(string adState, string adTag);

    static AdDisplayListener listener;
    static bool loaded;

    public static void SetDisplayListener(AdDisplayListener displayListener)
    {
        listener = displayListener;
    }

    public static bool IsAvailable()
    {
        return loaded;
    }

    /// <summary>
    /// Show displays no ad; it reports completion at once.
    /// </summary>
    public static void Show()
    {
        loaded = false;
        listener("incentivized_result_complete", null);
    }

    public static void Fetch()
    {
        loaded = true;
    }
}
