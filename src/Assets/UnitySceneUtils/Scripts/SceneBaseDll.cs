/*
 * On Start, attaches each component named in scriptNameArr to this GameObject: subclasses fill the
 * array in their dllHandler override, then call the base, which resolves names through
 * SceneData.assembly when loaded, else by name.
 */
using UnityEngine;

public class SceneBaseDll : MonoBehaviour {
	//脚本名
	protected string[]  scriptNameArr;
	
	// Use this for initialization
	void  Start () {
	   dllHandler();
	}
	public virtual void  dllHandler (){
		//添加默认的脚本
		if (SceneData.assembly == null) {
			addScript ();
			return;
		}
		addDllScript ();
	}
	/*
	 * 通过加载dll加载每个场景的类脚本
	 */
	void  addDllScript (){
		// scriptNameArr must be set before this runs; names the assembly lacks are skipped.
		for (int i=0; i<scriptNameArr.Length; i++) {
			System.Type classType = SceneData.assembly.GetType (scriptNameArr [i]);

			if(classType == null){
				continue;
			}
			gameObject.AddComponent (classType);
		}
	}
	/*
	 * 默认的方式，直接添加脚本
	 */
	void  addScript (){
		for (int i=0; i<scriptNameArr.Length; i++) {
			gameObject.AddComponent (scriptNameArr [i]);
		}
	}
}
