/*
 * Registers the arguments as scenes, then loads each by index and prints its index, name and hex
 * UTF-8 name.
 */
#:project ../src/mrs.csproj
using System.Text;
using UnityEngine.SceneManagement;

SceneManager.scenes.AddRange(args);
for (int i = 0; i < args.Length; i++)
{
    mrs.Utility.LoadScene(i);
    string name = mrs.Utility.GetSceneName();
    Console.WriteLine(mrs.Utility.GetSceneIndex() + " " + name + " " + mrs.Utility.ToHex(Encoding.UTF8.GetBytes(name)));
}
