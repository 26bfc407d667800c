using System;
using UnityEngine;
using Xunit;

//测试程序集就是这里的热更新dll
public class LoadUtil : MonoBehaviour {}
public class UpdateResourceToSD : MonoBehaviour {}

public class SceneBaseDllTests {
	static string[]  attach (Type loader){
		GameObject gameObject = new GameObject (loader.Name);
		gameObject.AddComponent (loader);
		return Array.ConvertAll (gameObject.GetComponents (typeof (MonoBehaviour)), c => c.GetType ().Name);
	}

	[Fact]
	public void  dllAttachesOnlyTheScriptsItHolds (){
		SceneData.assembly = typeof (LoadUtil).Assembly;
		System.IO.StringWriter errors = new System.IO.StringWriter ();
		Console.SetError (errors);
		Assert.Equal (new string[]{"autoUpdateDll","LoadUtil","UpdateResourceToSD"}, attach (typeof (autoUpdateDll)));
		//dll没有的脚本直接跳过
		Assert.Empty (errors.ToString ());
	}

	[Fact]
	public void  withoutDllScriptsAreAttachedByClassName (){
		SceneData.assembly = null;
		Assert.Equal (new string[]{"TestMainDll","LoadUtil"}, attach (typeof (TestMainDll)));
	}
}
