/*
 * Runs Yesorno as a console game loop: reflection calls its non-public Start once, then each frame
 * sets the stub GUI click and calls Update, then OnGUI, with each stdin line "x y" giving one
 * click.
 */
using System;
using System.Reflection;
using UnityEngine;

public class Host {
	static void Call (Yesorno script, string name) =>
		typeof(Yesorno).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
	public static void Frame (Yesorno script, (float x, float y)? click) {
		GUI.click = click;
		Call(script, "Update");
		Call(script, "OnGUI");
	}
	static void Main () {
		Yesorno script = new Yesorno { height = 2, size = 10, size2 = 10 };
		Call(script, "Start");
		Frame(script, null);
		string line;
		while ((line = Console.ReadLine()) != null) {
			string[] point = line.Split(' ');
			Frame(script, (float.Parse(point[0]), float.Parse(point[1])));
		}
	}
}
