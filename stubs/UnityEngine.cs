// Stand-in for the Unity engine (UnityEngine): a plain replacement holding only the members that
// src/ calls. Nothing is drawn: each GUI call of a frame is written as one text line, taps and
// typed text come from stubs/Player.cs, and PlayerPrefs keeps its keys in PlayerPrefs.txt.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
	public class MonoBehaviour {
	}

	public class SerializeField : Attribute {
	}

	public class Texture {
		public string name;
	}

	public class Gradient {
		public string name;
	}

	public class GUIStyle {
		public string name;
		public int fontSize;
		public static GUIStyle none = new GUIStyle { name = "none" };
	}

	public struct Rect {
		public float x;
		public float y;
		public float width;
		public float height;

		public Rect(float aX, float aY, float aWidth, float aHeight)
		{
			x = aX;
			y = aY;
			width = aWidth;
			height = aHeight;
		}
		public Rect(Rect aSource) : this(aSource.x, aSource.y, aSource.width, aSource.height) {
		}
		public void Set(float aX, float aY, float aWidth, float aHeight)
		{
			this = new Rect(aX, aY, aWidth, aHeight);
		}
	}

	public struct Vector2 {
		public float x;
		public float y;

		public Vector2(float aX, float aY)
		{
			x = aX;
			y = aY;
		}
	}

	/// <summary>
	/// The screen is the 1536x2048 reference canvas of MainMenu, so its coordinates are pixels.
	/// </summary>
	public static class Screen {
		public static int width { get { return 1536; } }
		public static int height { get { return 2048; } }
	}

	public static class Time {
		public static float deltaTime;
	}

	public enum EventType { Layout, Repaint }

	/// <summary>
	/// The event that OnGUI is called for, set by the player.
	/// </summary>
	public class Event {
		public static Event current = new Event();
		public EventType type;
	}

	public enum KeyCode { Home, Escape }

	public enum TouchPhase { Moved }

	public struct Touch {
		public TouchPhase phase;
		public Vector2 deltaPosition;
	}

	/// <summary>
	/// Holds the key and touches of the current frame, set by the player.
	/// </summary>
	public static class Input {
		public static KeyCode? myHeldKey;
		public static Touch[] touches = new Touch[0];

		public static int touchCount { get { return touches.Length; } }

		public static bool GetKey(KeyCode aKey)
		{
			return myHeldKey == aKey;
		}
	}

	public enum SystemLanguage { Chinese, Danish, English, Finnish, French, German, Italian, Japanese, Korean, Norwegian, Russian, Swedish, Unknown }

	public static class Application {
		public static bool myQuitting;

		public static void Quit()
		{
			myQuitting = true;
		}

		/// <summary>
		/// The machine's UI culture, by the first word of its English name ("German (Germany)",
		/// "Norwegian Bokmål (Norway)"); any other gives Unknown.
		/// </summary>
		public static SystemLanguage systemLanguage {
			get {
				SystemLanguage lLanguage;
				string lName = CultureInfo.CurrentUICulture.EnglishName.Split(' ')[0];
				return Enum.TryParse(lName, out lLanguage) ? lLanguage : SystemLanguage.Unknown;
			}
		}
	}

	public static class Random {
		static System.Random myRandom = new System.Random();

		/// <summary>
		/// aMin included, aMax excluded.
		/// </summary>
		public static int Range(int aMin, int aMax)
		{
			return myRandom.Next(aMin, aMax);
		}
	}

	/// <summary>
	/// Writes each call of the frame as one line in screen coordinates. A button that holds the
	/// pending tap, and the first text field, use up the tap and the typed text.
	/// </summary>
	public static class GUI {
		public static List<string> myLines = new List<string>();
		public static Vector2? myTap;
		public static string myTyped;
		static Vector2 myScrollOffset;

		static Rect Write(string aWhat, Rect aPosition)
		{
			Rect lScreen = new Rect(aPosition.x + myScrollOffset.x, aPosition.y + myScrollOffset.y, aPosition.width, aPosition.height);
			myLines.Add(aWhat + " " + Pixels(lScreen.x) + " " + Pixels(lScreen.y) + " " + Pixels(lScreen.width) + " " + Pixels(lScreen.height));
			return lScreen;
		}

		static string Pixels(float aValue)
		{
			return ((int)Math.Round(aValue)).ToString(CultureInfo.InvariantCulture);
		}

		public static void DrawTexture(Rect aPosition, Texture aImage)
		{
			Write("texture " + aImage.name, aPosition);
		}

		public static void Label(Rect aPosition, string aText, GUIStyle aStyle)
		{
			Write("label \"" + aText.Replace("\n", "\\n") + "\"", aPosition);
		}

		public static void Box(Rect aPosition, string aText, GUIStyle aStyle)
		{
			Write("box " + aStyle.name, aPosition);
		}

		public static bool Button(Rect aPosition, string aText, GUIStyle aStyle)
		{
			Rect lScreen = Write("button " + aStyle.name, aPosition);

			if (myTap == null)
			{
				return false;
			}
			Vector2 lTap = myTap.Value;

			if (lTap.x >= lScreen.x && lTap.x < lScreen.x + lScreen.width && lTap.y >= lScreen.y && lTap.y < lScreen.y + lScreen.height)
			{
				myTap = null;
				return true;
			}
			return false;
		}

		public static string TextField(Rect aPosition, string aText, GUIStyle aStyle)
		{
			if (myTyped != null)
			{
				aText = myTyped;
				myTyped = null;
			}
			Write("field \"" + aText + "\"", aPosition);
			return aText;
		}

		/// <summary>
		/// The vertical scroll position is kept within the content, so content no taller than the
		/// view does not scroll.
		/// </summary>
		public static Vector2 BeginScrollView(Rect aPosition, Vector2 aScrollPosition, Rect aViewRect, GUIStyle aHorizontalScrollbar, GUIStyle aVerticalScrollbar)
		{
			aScrollPosition.y = Math.Max(0, Math.Min(aScrollPosition.y, aViewRect.height - aPosition.height));
			myScrollOffset = new Vector2(aPosition.x - aScrollPosition.x, aPosition.y - aScrollPosition.y);
			return aScrollPosition;
		}

		public static void EndScrollView()
		{
			myScrollOffset = new Vector2();
		}
	}

	/// <summary>
	/// Keys and values kept in PlayerPrefs.txt in the working directory, one "key\tvalue" a line,
	/// written on each change.
	/// </summary>
	public static class PlayerPrefs {
		const string myFile = "PlayerPrefs.txt";
		static Dictionary<string, string> myKeys = Load();

		static Dictionary<string, string> Load()
		{
			Dictionary<string, string> lKeys = new Dictionary<string, string>();

			if (File.Exists(myFile))
			{
				foreach (string lLine in File.ReadAllLines(myFile))
				{
					string[] lParts = lLine.Split('\t', 2);
					lKeys[lParts[0]] = lParts[1];
				}
			}
			return lKeys;
		}

		static void Save()
		{
			List<string> lLines = new List<string>();

			foreach (KeyValuePair<string, string> lKey in myKeys)
			{
				lLines.Add(lKey.Key + "\t" + lKey.Value);
			}
			File.WriteAllLines(myFile, lLines);
		}

		public static void SetInt(string aKey, int aValue)
		{
			SetString(aKey, aValue.ToString(CultureInfo.InvariantCulture));
		}

		public static int GetInt(string aKey, int aDefaultValue)
		{
			return myKeys.ContainsKey(aKey) ? int.Parse(myKeys[aKey], CultureInfo.InvariantCulture) : aDefaultValue;
		}

		public static void SetString(string aKey, string aValue)
		{
			myKeys[aKey] = aValue;
			Save();
		}

		public static string GetString(string aKey)
		{
			return myKeys.ContainsKey(aKey) ? myKeys[aKey] : string.Empty;
		}

		public static void DeleteAll()
		{
			myKeys.Clear();
			Save();
		}
	}
}
