// A stand-in for the Unity engine: it draws nothing, and prints each call instead.
using System;

namespace UnityEngine {
	public class MonoBehaviour {
	}
	public record Texture (string name);
	record struct Rect (float x, float y, float width, float height);
	record struct Vector2 (float x, float y);

	static class Screen {
		/// <summary>
		/// Fixed 800 by 600 here; Unity reports the real screen size.
		/// </summary>
		public const int width = 800, height = 600;
	}

	static class Application {
		public static void LoadLevelAsync (int level) => Console.WriteLine ($"LoadLevelAsync {level}");
	}

	static class GUI {
		public static void DrawTexture (Rect r, Texture t) => Console.WriteLine ($"DrawTexture {t.name} {r.x} {r.y} {r.width} {r.height}");
	}

	static class GUIUtility {
		public static void RotateAroundPivot (float angle, Vector2 pivot) => Console.WriteLine ($"RotateAroundPivot {angle} {pivot.x} {pivot.y}");
	}
}
