#:project ../src/Assembly-CSharp.csproj
#:property PublishAot=false
// Plays the engine's part: creates the scripts, sets their Inspector fields,
// sends Awake and Start, then Update once a frame. Args: SPEED FRAMES.
using System.Reflection;
using UnityEngine;

var controller = new Ads_Controller { ref_mopAds = new Mopub_Ads() };
var test = new TestLight { PointLght = new Light(), sped = float.Parse(args[0]) };
MonoBehaviour[] scripts = { controller, test };

void Send (string message) {
	foreach (var script in scripts)
		script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);
}

Send("Awake");
Send("Start");
Console.WriteLine($"Ads_Controller.Instance is the controller: {Ads_Controller.Instance == controller}");
for (int frame = 1, frames = int.Parse(args[1]); frame <= frames; frame++) {
	Send("Update");
	Console.WriteLine($"frame {frame}: intensity {test.PointLght.intensity}");
}
