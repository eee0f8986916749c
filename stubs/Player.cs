// Stand-in for the Unity player, the engine's part and no more: creates MainMenu as the engine would
// from its scene, with blank placeholder art, calls Start, then runs frames of Update and OnGUI at
// 30 a second, turning typed commands into taps, text, drags and keys. Like the engine, it calls
// OnGUI more than once a frame: for the layout event, then for the repaint event, whose lines it
// prints.
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using UnityEngine;

public class Player {
	const float myFrameTime = 1.0f / 30;
	MainMenu myMenu;

	public Player()
	{
		ClearPending();
		Application.myQuitting = false;
		myMenu = new MainMenu();

		foreach (FieldInfo lField in typeof(MainMenu).GetFields())
		{
			if (lField.FieldType == typeof(GUIStyle))
			{
				lField.SetValue(myMenu, new GUIStyle { name = lField.Name });
			}
			if (lField.FieldType == typeof(Texture))
			{
				lField.SetValue(myMenu, new Texture { name = lField.Name });
			}
			if (lField.FieldType == typeof(Gradient))
			{
				lField.SetValue(myMenu, new Gradient { name = lField.Name });
			}
		}
		Call("Start");
	}

	/// <summary>
	/// Runs one command and returns what it prints: the console lines of its frames, then the lines
	/// of one more plain frame and "--", or "quit" once the app has quit.
	/// </summary>
	public string Run(string aCommand)
	{
		TextWriter lConsole = Console.Out;
		StringWriter lOutput = new StringWriter();
		Console.SetOut(lOutput);

		try
		{
			string[] lWords = aCommand.Split(' ', 2);
			string lRest = lWords.Length > 1 ? lWords[1] : string.Empty;
			int lFrames = 1;

			if (lWords[0] == "tap")
			{
				string[] lPoint = lRest.Split(' ');
				GUI.myTap = new Vector2(Number(lPoint[0]), Number(lPoint[1]));
			}
			else if (lWords[0] == "type")
			{
				GUI.myTyped = lRest;
			}
			else if (lWords[0] == "drag")
			{
				Touch lTouch = new Touch { phase = TouchPhase.Moved, deltaPosition = new Vector2(0, Number(lRest)) };
				Input.touches = new Touch[] { lTouch };
			}
			else if (lWords[0] == "key")
			{
				Input.myHeldKey = Enum.Parse<KeyCode>(lRest);
			}
			else if (lWords[0] == "wait")
			{
				lFrames = (int)Math.Round(Number(lRest) / myFrameTime);
			}
			else
			{
				return "unknown command: " + aCommand + "\n";
			}

			for (int a=0; a<=lFrames; a++)
			{
				Frame();

				if (Application.myQuitting)
				{
					return lOutput + "quit\n";
				}
			}
			return lOutput + string.Join("\n", GUI.myLines) + "\n--\n";
		}
		finally
		{
			Console.SetOut(lConsole);
		}
	}

	void Frame()
	{
		Time.deltaTime = myFrameTime;
		Call("Update");

		foreach (EventType lType in new[] { EventType.Layout, EventType.Repaint })
		{
			Event.current.type = lType;
			GUI.myLines.Clear();
			Call("OnGUI");
		}
		ClearPending();
	}

	/// <summary>
	/// A tap, text, touch or key not used in its frame is dropped.
	/// </summary>
	static void ClearPending()
	{
		GUI.myTap = null;
		GUI.myTyped = null;
		Input.myHeldKey = null;
		Input.touches = new Touch[0];
	}

	/// <summary>
	/// The engine calls Start, Update and OnGUI by name although they are private.
	/// </summary>
	void Call(string aMethod)
	{
		typeof(MainMenu).GetMethod(aMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(myMenu, null);
	}

	static float Number(string aText)
	{
		return float.Parse(aText, CultureInfo.InvariantCulture);
	}

	static void Main()
	{
		Player lPlayer = new Player();
		string lLine;

		while (!Application.myQuitting && (lLine = Console.ReadLine()) != null)
		{
			Console.Write(lPlayer.Run(lLine));
		}
	}
}
