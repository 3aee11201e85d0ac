// Does Unity's part: loads the scene twice.
using Facebook.Unity;
using UnityEngine;

public static class Program
{
    public static void Main()
    {
        LoadScene();
        LoadScene();
        // Calls the hide handler stored by FB.Init; it stays null if Init never ran.
        FB.OnHideUnity(false);
    }

    static void LoadScene()
    {
        var controller = new FacebookController();
        // Awake and Start are not public, so SendMessage reaches them by reflection.
        controller.SendMessage("Awake");
        FacebookController.instance.onFacebookInitComplete = () => Debug.Log("Facebook is ready");
        controller.SendMessage("Start");
    }
}
