// Plays Unity's part for the scripts: builds one scene from the project's own classes, starts it,
// then runs a frame of one second for each line read from standard input. The digits 1 to 4 in a
// line are the number keys pressed in that frame; the word "click" clicks the daily button.
using System;
using System.Linq;
using milaTor.Widget;
using UnityEngine;

var dailyButton = new GameObject("DailyBtn");
dailyButton.AddComponent<ThreeStateButton>();
var daily = dailyButton.AddComponent<DailyBtn>();

var logic = new GameObject("Logic");
logic.AddComponent<LogicGlobal>();
if (args.Length > 0 && args[0] == "ropes")
	logic.AddComponent<LogicSimpleRopes>();
else
	logic.AddComponent<LogicLamp>();

var ball = new GameObject("Ball");
ball.AddComponent<DieTimer>().SecondsToDie = 3;

var scene = new[] { dailyButton, logic, ball };
foreach (var obj in scene)
	obj.SendMessage("Start");

string line;
while ((line = Console.ReadLine()) != null) {
	Time.deltaTime = 1;
	Input.SetKeysDown(line.Where(c => c >= '1' && c <= '4').Select(c => KeyCode.Alpha1 + (c - '1')).ToArray());
	if (line.Split(' ').Contains("click"))
		daily.DailyClick();
	foreach (var obj in scene.Where(o => o != null))
		obj.SendMessage("Update");
	foreach (var obj in scene.Where(o => o != null))
		obj.SendMessage("OnGUI");

	var widgets = wSingleton<WidgetManager>.Instance;
	Console.WriteLine("[scene {0}; widgets open: {1}, DailyPanel {2}; ball {3}]",
		SRScenes.All[Application.loadedLevel].Name, widgets.nowStackSize,
		widgets.GetWidget(WidgetName.DailyPanel) != null ? "open" : "closed",
		ball != null ? "there" : "gone");
}
