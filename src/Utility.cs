/*
 * Wraps Unity's SceneManager to load a scene by name or build index and to read the active scene's
 * name and index, and converts bytes to uppercase hexadecimal text.
 */
using System;

namespace mrs
{
    public class Utility
    {
        public static void LoadScene(string name)
        {
            UnityEngine.SceneManagement.SceneManager.LoadScene(name);
        }

        public static void LoadScene(int index)
        {
            UnityEngine.SceneManagement.SceneManager.LoadScene(index);
        }

        public static string GetSceneName()
        {
            return UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
        }

        public static Int32 GetSceneIndex()
        {
            return UnityEngine.SceneManagement.SceneManager.GetActiveScene().buildIndex;
        }

        /// <summary>
        /// Encodes only the first data_len bytes; data_len must not exceed data.Length.
        /// </summary>
        public static string ToHex(byte[] data, uint data_len)
        {
            System.Text.StringBuilder s = new System.Text.StringBuilder((int)data_len * 2);
            for (uint i = 0;i<data_len; i++)
            {
                // X2 pads each byte to two digits, so 0x0A becomes "0A" and 3 bytes give 6
                // characters.
                s.Append(string.Format("{0:X2}", data[i]));
            }
            return s.ToString();
        }
        
        public static string ToHex(byte[] data)
        {
            return Utility.ToHex(data, (uint)data.Length);
        }
    }
}
