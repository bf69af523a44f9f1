/*
 * A button picks Yes or No at random on each press and counts the presses. Update sizes the bars
 * from the screen; OnGUI draws the button and counter along the bottom and the answer label above
 * them.
 */
using UnityEngine;

public class Yesorno : MonoBehaviour {

	private float barHeight = 100;
	private float barWidth = 100;
	public float sconstx = 2f;
	public float sconsty = 2f;
	public float height;
	public float width;
	public float a;
	public int counterklick = 0;
	GUIStyle styleNo = new GUIStyle();
	GUIStyle styleTime2 = new GUIStyle();
	GUIStyle styleYes = new GUIStyle();
	public int size = 1;
	public int size2 = 1;
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// A 1080-pixel height with sconstx 2 gives a 540-pixel bar.
		barHeight = Screen.height / sconstx;
		barWidth = Screen.width / sconsty;
		styleNo.fontSize = Screen.width / size;
		styleNo.normal.textColor = Color.red;

	}
	void OnGUI () {
		// Integer division: a 1920-wide screen with size 1 gives font size 1920.
		styleNo.fontSize = Screen.width / size;
		styleNo.normal.textColor = Color.red;
		styleTime2.normal.textColor = Color.green;
		styleTime2.fontSize = Screen.width / size2;
		styleYes.normal.textColor = Color.green;
		styleYes.fontSize = Screen.width / size;
		// With sconsty 2 on a 1920-wide screen, barWidth is 960, so the button fills the left half
		// and the box fills the right.
		if (GUI.Button(new Rect(Screen.width / 2 - barWidth, Screen.height - barHeight, Screen.width / 2, barHeight), "Нажать тут"))
		{
			// The int overload excludes the maximum, so a becomes 0 or 1.
			a = Random.Range(0, 2);
			counterklick = counterklick +1;
		}
		GUI.Box(new Rect(Screen.width / 2, Screen.height - barHeight, Screen.width / 2, barHeight), "Колличество нажатий:" + counterklick);
		
		
		// a starts at 0, so "Yes" shows before any press.
		if(a == 0){
			GUI.Label(new Rect(Screen.width / 2 - barWidth/2, Screen.height / height - barHeight, barWidth, barHeight), "Yes", styleYes);
		}
		if(a == 1){
			GUI.Label(new Rect(Screen.width / 2 - barWidth/2, Screen.height / height - barHeight, barWidth, barHeight), "NO", styleNo);
		}
	}
}
