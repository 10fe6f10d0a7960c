// Stand-in for Unity: what the scripts and the example call.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName) => GetType().GetTypeInfo().GetDeclaredMethod(methodName).Invoke(this, null);
    }

    public class Sprite
    {
        public string name;
    }

    public static class Application
    {
        /// <summary>
        /// This stub only prints the name, while Unity's LoadLevel loads that scene.
        /// </summary>
        public static void LoadLevel(string name) => System.Console.WriteLine("LoadLevel " + name);
    }
}

namespace UnityEngine.UI
{
    public class Image
    {
        public Sprite sprite;
    }
}
