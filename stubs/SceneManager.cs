// Stand-in for the Unity engine's SceneManager, which is not rebuilt here.
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name;
        public int buildIndex;
    }

    public static class SceneManager
    {
        // The build settings: a scene's build index is its place in this list.
        public static List<string> scenes = new List<string>();
        private static Scene active;

        public static void LoadScene(string name)
        {
            active = new Scene { name = name, buildIndex = scenes.IndexOf(name) };
        }

        public static void LoadScene(int index)
        {
            active = new Scene { name = scenes[index], buildIndex = index };
        }

        public static Scene GetActiveScene()
        {
            return active;
        }
    }
}
