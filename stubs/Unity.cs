// Stand-in for the Unity engine, not rebuilt: only what the scripts and the host call.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// A method that is not found is skipped silently in this stub, unlike Unity, which by
        /// default logs an error when nothing receives the message.
        /// </summary>
        public void SendMessage(string methodName) => GetType().GetMethod(methodName,
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.EmptyTypes)?.Invoke(this, null);

        public void Invoke(string methodName, float time) =>
            System.Threading.Tasks.Task.Delay((int)(time * 1000)).ContinueWith(_ => SendMessage(methodName));
    }

    public class GameObject
    {
        public string name;
        public void SetActive(bool value) => System.Console.WriteLine(name + (value ? " shown" : " hidden"));
    }

    public enum KeyCode { Escape }

    public static class Input
    {
        public static KeyCode? Pressed;
        public static bool GetKeyDown(KeyCode key) => Pressed == key;
    }

    public static class Application
    {
        public static bool Quitting;
        public static void Quit() => Quitting = true;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static string Loaded;
        public static void LoadScene(string sceneName) => Loaded = sceneName;
    }
}

namespace UnityEngine.UI { }
