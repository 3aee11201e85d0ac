// Stand-in for the Unity engine.
using static System.Reflection.BindingFlags;
namespace UnityEngine;

public class MonoBehaviour
{
    // Unity's messages reach private methods.
    public void SendMessage(string methodName)
    {
        GetType().GetMethod(methodName, Instance | NonPublic).Invoke(this, null);
    }
}

public static class Debug
{
    public static void Log(object message)
    {
        Console.WriteLine(message);
    }
}
