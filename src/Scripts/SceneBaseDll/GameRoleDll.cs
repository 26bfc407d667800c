/*
 * Attaches CreateRole on Start; the public fields hold Inspector-assigned references to the name
 * input, buttons, role sprites and model objects.
 */
using UnityEngine;

public class GameRoleDll : SceneBaseDll {

	public GameObject serverListPanel;
	public UIInput txtInput;
	public UISprite btnRandom;
	public UISprite btnBack;
	public UISprite role1;
	public UISprite role2;
	public GameObject model;
	public GameObject roleImg;

	public override void dllHandler ()
	{
		scriptNameArr = new string[]{"CreateRole"};
		base.dllHandler ();
	}

	
}
