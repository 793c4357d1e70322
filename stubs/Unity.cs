// Stand-in for the Unity engine and the game's ad wrapper: only what the level and Program.cs call.
using System.Reflection;
namespace UnityEngine
{
    public class GameObject
    {
        static readonly List<GameObject> all = new();
        public string tag;
        public bool activeSelf = true;
        public GameObject() => all.Add(this);
        public void SetActive(bool value) => activeSelf = value;
        /// <summary>
        /// This stub accepts any tag string, unlike Unity, which throws for a tag not defined in
        /// the project.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag) => all.Where(o => o.activeSelf && o.tag == tag).ToArray();
    }
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, string> strings = new();
        public static void SetString(string key, string value) => strings[key] = value;
        public static string GetString(string key) => strings.GetValueOrDefault(key, "");
    }
    public class MonoBehaviour
    {
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
}
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) => Console.WriteLine("LoadScene " + sceneName);
    }
}
public class GoogleMobileAdsDemoScript : UnityEngine.MonoBehaviour
{
    public void ShowInterstitialAdmob() => Console.WriteLine("interstitial ad shown");
}
