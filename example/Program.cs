// Plays Unity: one frame per argument after the first.
using UnityEngine;
using static System.Reflection.BindingFlags;

// Finds a non-public instance method by name and invokes it on the script with the given
// arguments.
void Send(object script, string callback, params object[] values) => script.GetType().GetMethod(callback, Instance | NonPublic).Invoke(script, values);
Application.identifier = args[0];
var ads = new AdController();
Send(ads, "Start");
foreach (var word in args[1..])
{
    // Input.GetKeyDown(KeyCode.Escape) gives true only on frames whose word is "Escape".
    Input.keyDown = word;
    Send(new EventController(), "OnApplicationFocus", word == "focus");
    // A word naming a public static AdMediator method calls it with no arguments; other words skip
    // this call.
    typeof(AdMediator).GetMethod(word)?.Invoke(null, null);
    Send(ads, "Update");
    Send(ads, "LateUpdate");
}
