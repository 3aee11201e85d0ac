/*
 * Sets up the Facebook SDK when the component starts, exposes the latest instance through a static
 * field, and notifies an optional listener once setup is done.
 */
using System;
using UnityEngine;
using Facebook.Unity;

public class FacebookController : MonoBehaviour
{
    public Action onFacebookInitComplete;
    public Action onFacebookLoginComplete;
    public Action onShareLinkComplete;
    public Action onAppRequestComplete;

    public static FacebookController instance;
    void Awake()
    {
        // Set in Awake so other scripts can reach the component before Start begins
        // initialization; a later instance overwrites it.
        instance = this;
    }

    // Start is called before the first frame update
    void Start()
    {
        InitFacebook();
    }

    public void InitFacebook()
    {
        if (FB.IsInitialized)
        {
            // Already initialized, so the listener is notified at once instead of waiting on the
            // SDK.
            OnInitComplete();
            return;
        }

        FB.Init(OnInitComplete, OnHideUnity);
    }

    void OnInitComplete()
    {
        // The callback stays null until something subscribes.
        if(onFacebookInitComplete != null)
        {
            onFacebookInitComplete.Invoke();
        }

        Debug.Log("FB.Init completed: Is user logged in? " + FB.IsLoggedIn);
    }

    void OnHideUnity(bool isGameShown)
    {
        Debug.Log("Is game showing? " + isGameShown);
    }

}
