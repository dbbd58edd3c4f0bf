// The start, doing Unity's part: each line of input is a frame, a KeyCode's name or a button's method.
using UnityEngine;
using UnityEngine.SceneManagement;

new CAdmobs().SendMessage("Start");
while (SceneManager.Loaded != "FirstScene") System.Threading.Thread.Sleep(10);
MonoBehaviour[] scripts =
{
    new CAdmob(),
    new CBackKey { _BackPanel = new GameObject { name = "back panel" } },
    new CGoogleANal { _V4 = new GoogleAnalyticsV4() },
};
foreach (var script in scripts) script.SendMessage("Start");
string line;
while (!Application.Quitting && (line = System.Console.ReadLine()) != null)
{
    Input.Pressed = System.Enum.TryParse(line, out KeyCode key) ? key : null;
    foreach (var script in scripts) script.SendMessage(Input.Pressed == null ? line : "Update");
}
foreach (var script in scripts) script.SendMessage("OnApplicationQuit");
