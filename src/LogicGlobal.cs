/*
 * Loads scenes by build index when number keys 1-4 are pressed, and provides the header that the
 * sample scenes' OnGUI handlers draw first.
 */
using UnityEngine;

public class LogicGlobal : MonoBehaviour {
	
	void Start () {
	}
	
	public static void GlobalGUI()
	{
		GUILayout.Label("Press 1-4 to select different sample scenes");
		GUILayout.Space(20);
	}
	
	void Update () {
	
		// Key N loads build index N-1.
		if (Input.GetKeyDown(KeyCode.Alpha1) == true)
			Application.LoadLevel(0);
	
		if (Input.GetKeyDown(KeyCode.Alpha2) == true)
			Application.LoadLevel(1);
		
		if (Input.GetKeyDown(KeyCode.Alpha3) == true)
			Application.LoadLevel(2);
		
		if (Input.GetKeyDown(KeyCode.Alpha4) == true)
			Application.LoadLevel(3);
	}
	
}
