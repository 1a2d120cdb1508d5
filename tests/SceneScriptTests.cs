/*
 * Drives DieTimer, LogicGlobal, the two help overlays and RopePersistAttribute by hand. It sends
 * Update and OnGUI as the host would and checks the effects on the shared Time, Input, Application
 * and console.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

public class SceneScriptTests
{
	[Fact]
	public void DieTimerDestroysItsObjectOnceTheTimePasses ()
	{
		var ball = new GameObject ("Ball");
		ball.AddComponent<DieTimer> ().SecondsToDie = 3;
		ball.SendMessage ("Start");
		Time.deltaTime = 1;

		// With deltaTime 1 and SecondsToDie 3, three frames leave the ball alive and the fourth
		// removes it; ball == null holds because destroyed objects compare equal to null.
		for (int frame = 0; frame < 3; frame++)
			ball.SendMessage ("Update");
		Assert.True (ball != null);

		ball.SendMessage ("Update");
		Assert.True (ball == null);
	}

	[Fact]
	public void NumberKeysLoadTheBuildScenes ()
	{
		var logic = new GameObject ("Logic");
		logic.AddComponent<LogicGlobal> ();

		// Starting at 4 means each key changes the level: 4, 1, 2, 3 give levels 3, 0, 1, 2.
		foreach (int key in new[] { 4, 1, 2, 3 }) {
			Input.SetKeysDown (KeyCode.Alpha1 + (key - 1));
			logic.SendMessage ("Update");
			Assert.Equal (key - 1, Application.loadedLevel);
		}

		// With no key pressed the level stays at 2 from the last loop pass.
		Input.SetKeysDown ();
		logic.SendMessage ("Update");
		Assert.Equal (2, Application.loadedLevel);
	}

	static string[] DrawGUI<T> () where T : MonoBehaviour, new()
	{
		var logic = new GameObject ("Logic");
		logic.AddComponent<T> ();
		var output = new StringWriter ();
		var console = Console.Out;
		// GUILayout writes to the console, so output is captured here, and finally restores the
		// old writer even if OnGUI throws.
		Console.SetOut (output);
		try {
			logic.SendMessage ("OnGUI");
		} finally {
			Console.SetOut (console);
		}
		// TrimEnd drops the final newline so no empty last entry appears; a Space call still
		// leaves an empty entry between lines.
		return output.ToString ().TrimEnd ().Split (Environment.NewLine);
	}

	[Fact]
	public void HelpOverlaysShowTheKeyHelpAboveTheirOwnLines ()
	{
		var lamp = DrawGUI<LogicLamp> ();
		var ropes = DrawGUI<LogicSimpleRopes> ();

		Assert.Equal (5, lamp.Length);
		Assert.Equal (new[] { "Press 1-4 to select different sample scenes", "" }, lamp [0..2]);
		Assert.Equal (lamp [0..2], ropes [0..2]);
		Assert.StartsWith ("Lamp rope physics test", lamp [2]);
		Assert.StartsWith ("Simple persistent rope test", ropes [2]);
		Assert.EndsWith ("aim for the ropes to test the physics", ropes [4]);
	}

	[RopePersist]
	class Persisted
	{
	}

	[Fact]
	public void RopePersistMarksAMemberOncePerTarget ()
	{
		Assert.NotNull (typeof (Persisted).GetCustomAttribute<RopePersistAttribute> ());
		Assert.False (typeof (RopePersistAttribute).GetCustomAttribute<AttributeUsageAttribute> ().AllowMultiple);
	}
}
