/*
 * Loads scene index 1 in the background and meanwhile draws a full-screen splash image, a loading
 * label and a spinning circle.
 */
using UnityEngine;

[System.Serializable]
public class splash : MonoBehaviour {

	public Texture splashTexture;
	public Texture circleTexture;
	public Texture loadingTextTexture;
	public float rotate;
	
	public void Start () {
		rotate = 0;
		Application.LoadLevelAsync(1);
	}
	
	public void Update () {
	}
	
	public void OnGUI() {
		rotate++;
		GUI.DrawTexture(new Rect (0, 0, Screen.width, Screen.height), splashTexture);
		GUI.DrawTexture(new Rect (Screen.width*0.89f, Screen.height*0.02f, Screen.width*0.08f, Screen.width*0.035f), loadingTextTexture);
		// The rotation applies only to draws after it. The pivot is the circle's centre: 0.85 +
		// 0.03/2 = 0.865 of the width across, and 0.02 of the height plus half the circle's size
		// down.
		GUIUtility.RotateAroundPivot(rotate , new Vector2(Screen.width*0.865f, Screen.height*0.02f + Screen.width*0.015f));
		GUI.DrawTexture(new Rect (Screen.width*0.85f, Screen.height*0.02f, Screen.width*0.03f, Screen.width*0.03f), circleTexture);
		
	}
	
	public void Main () {
	}
	
}
