// Stand-in for NGUI 2 (a Unity asset): the widget types that the loaders name, and NGUIDebug.Log.
using UnityEngine;

public class UISprite : MonoBehaviour {}
public class UILabel : MonoBehaviour {}
public class UICheckbox : MonoBehaviour {}
public class UIInput : MonoBehaviour {}
public class UISlider : MonoBehaviour {}
public class UIAtlas : MonoBehaviour {}

public class NGUIDebug {
	public static void  Log (string text){
		System.Console.WriteLine (text);
	}
}
