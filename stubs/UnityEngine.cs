// Stand-in for the Unity engine: only the members that Yesorno uses.
using System;

namespace UnityEngine {
	public class MonoBehaviour { }
	public enum Color { red, green }
	public class GUIStyleState { public Color textColor; }
	public class GUIStyle { public int fontSize; public GUIStyleState normal = new(); }
	public record struct Rect (float x, float y, float width, float height) {
		public override string ToString () => $"({x}, {y}, {width}, {height})";
	}
	/// <summary>
	/// Fixed at 1920 by 1080 and writable here, while Unity reports the actual window size through
	/// read-only properties.
	/// </summary>
	public static class Screen { public static int width = 1920, height = 1080; }
	public static class Random {
		static System.Random random = new();
		public static int Range (int min, int max) => random.Next(min, max);
	}
	public static class GUI {
		public static (float x, float y)? click;
		public static bool Button (Rect rect, string text) {
			Console.WriteLine($"Button {rect} {text}");
			return click is var (x, y) && x >= rect.x && x < rect.x + rect.width && y >= rect.y && y < rect.y + rect.height;
		}
		public static void Box (Rect rect, string text) => Console.WriteLine($"Box {rect} {text}");
		public static void Label (Rect rect, string text, GUIStyle style) => Console.WriteLine($"Label {rect} {text} {style.normal.textColor} {style.fontSize}");
	}
}
