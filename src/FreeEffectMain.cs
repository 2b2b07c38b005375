/*
 * Draws a small on-screen panel centred at the top of the screen, with seven buttons. Each button
 * spawns a copy of its assigned Transform at the world origin with no rotation.
 */
using UnityEngine;

public class FreeEffectMain : MonoBehaviour {

	public int mainMenuWidth;
	public int mainMenuHeight;
	public Rect buttonRect;
	public string infoText;
	public Transform Type01;
	public Transform Type02;
	public Transform Type03;
	public Transform Type04;
	public Transform Type05;
	public Transform Type06;
	public Transform Type07;

	/// <summary>
	/// These values are only defaults: Unity overwrites them with any values saved on the component
	/// in the Inspector.
	/// </summary>
	public FreeEffectMain () {
		mainMenuWidth = 720;
		mainMenuHeight = 80;
		buttonRect = new Rect(0, 0, 80, 30);
		infoText = "Select EffectName Button";
	}

	void  Start (){}

	void  Update (){}

	void  OnGUI (){
		// Centres the group horizontally: on a 1280-pixel-wide screen, 640 - 360 = 280, so the
		// panel spans 280 to 1000.
		GUI.BeginGroup(new Rect (Screen.width / 2 - mainMenuWidth / 2, 20, mainMenuWidth, mainMenuHeight));
		GUI.Box(new Rect (0, 0, mainMenuWidth, mainMenuHeight), infoText);
		// Buttons start 100 pixels apart and use only buttonRect's size, not its position. The
		// last button ends at 700, inside the 720-wide panel.
		if(GUI.Button(new Rect (20, 30, buttonRect.width, buttonRect.height), "Type01")) Instantiate(Type01, new Vector3(0, 0, 0), Quaternion.identity);
		if(GUI.Button(new Rect (120, 30, buttonRect.width, buttonRect.height), "Type02")) Instantiate(Type02, new Vector3(0, 0, 0), Quaternion.identity);
		if(GUI.Button(new Rect (220, 30, buttonRect.width, buttonRect.height), "Type03")) Instantiate(Type03, new Vector3(0, 0, 0), Quaternion.identity);
		if(GUI.Button(new Rect (320, 30, buttonRect.width, buttonRect.height), "Type04")) Instantiate(Type04, new Vector3(0, 0, 0), Quaternion.identity);
		if(GUI.Button(new Rect (420, 30, buttonRect.width, buttonRect.height), "Type05")) Instantiate(Type05, new Vector3(0, 0, 0), Quaternion.identity);
		if(GUI.Button(new Rect (520, 30, buttonRect.width, buttonRect.height), "Type06")) Instantiate(Type06, new Vector3(0, 0, 0), Quaternion.identity);
		if(GUI.Button(new Rect (620, 30, buttonRect.width, buttonRect.height), "Type07")) Instantiate(Type07, new Vector3(0, 0, 0), Quaternion.identity);
		GUI.EndGroup();
	}
}
