// Stand-in for the Facebook SDK, where nobody logs in.
namespace Facebook.Unity;

public static class FB
{
    public static bool IsInitialized, IsLoggedIn;
    public static Action<bool> OnHideUnity;

    public static void Init(Action onInitComplete, Action<bool> onHideUnity)
    {
        IsInitialized = true;
        OnHideUnity = onHideUnity;
        onInitComplete();
    }
}
