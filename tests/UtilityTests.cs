/*
 * Tests mrs.Utility's hex formatting and scene loading; the scene test fills the static
 * SceneManager list and never clears it.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine.SceneManagement;

namespace mrs.Tests
{
    [TestClass]
    public class UtilityTests
    {
        [TestMethod]
        public void ToHexPadsAndStopsAtLength()
        {
            byte[] data = { 10, 255, 1 };
            Assert.AreEqual("0AFF01", Utility.ToHex(data));
            // Length 2 keeps the first two bytes, dropping 01; 10 is padded to 0A.
            Assert.AreEqual("0AFF", Utility.ToHex(data, 2));
        }

        [TestMethod]
        public void LoadsScenesByIndexAndName()
        {
            SceneManager.scenes.AddRange(new[] { "Menu", "Level" });
            Utility.LoadScene(1);
            Assert.AreEqual("Level", Utility.GetSceneName());
            Utility.LoadScene("Menu");
            Assert.AreEqual(0, Utility.GetSceneIndex());
            Utility.LoadScene("Other");
            // A name not in the list reports index -1.
            Assert.AreEqual(-1, Utility.GetSceneIndex());
        }
    }
}
