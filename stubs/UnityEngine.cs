// Stand-in for the Unity engine, which is not in this repository: print, and the engine's part of starting HelloWorld.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message)
        {
            System.Console.WriteLine(message);
        }
    }

    static class Engine
    {
        // Creates the scene's component and sends it Start, as the engine does.
        static void Main()
        {
            typeof(HelloWorld).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new HelloWorld(), null);
        }
    }
}
