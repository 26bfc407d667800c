// Plays the engine's part: loads the hot-update dll named on the command line, if any, then opens each scene loader as Unity does.
using System;
using System.Reflection;
using UnityEngine;

if (args.Length > 0)
	SceneData.assembly = Assembly.LoadFrom (args [0]);
foreach (Type loader in new Type[]{typeof (SDKLogoDLL), typeof (autoUpdateDll), typeof (TestMainDll), typeof (GameStartPanelDll),
		typeof (GameLoginDll), typeof (GamePanelDll), typeof (GameRoleDll), typeof (GameMainDll)}) {
	GameObject gameObject = new GameObject (loader.Name);
	gameObject.AddComponent (loader);
	foreach (MonoBehaviour component in gameObject.GetComponents (typeof (MonoBehaviour)))
		Console.WriteLine (gameObject.name + ": " + component.GetType ().Name);
}
