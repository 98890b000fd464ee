/*
 * Runs five scripts as the engine would: Awake and Start once, then for each `x y` input line sets
 * the mouse, runs Update and LateUpdate, and prints texts and positions.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

// does the engine's part: the scene, then a frame a line `x y` of input
Clock1 clock = new Clock1 { clock_text = new Text() };
Date date = new Date { date_text = new Text() };
Date1 date1 = new Date1 { date_text = new Text() };
MouseFollow follow = new MouseFollow();
MouseMove move = new MouseMove();
move.transform.position = new Vector3(1f, 2f, 0f);
MonoBehaviour[] scripts = { clock, date, date1, follow, move };
// Invokes each script's non-public method of that name in array order; scripts lacking it are
// skipped.
void Send(string methodName)
{
	foreach (MonoBehaviour script in scripts)
		script.SendMessage(methodName);
}
Send("Awake");
Send("Start");
string line;
while ((line = Console.ReadLine()) != null)
{
	string[] xy = line.Split(' ');
	// Anything but two space-separated numbers runs no frame.
	if (xy.Length != 2 || !float.TryParse(xy[0], out float x) || !float.TryParse(xy[1], out float y))
	{
		Console.WriteLine("expected: x y");
		continue;
	}
	Input.mousePosition = new Vector3(x, y, 0f);
	Send("Update");
	Send("LateUpdate");
	Vector3 f = follow.transform.position, m = move.transform.position;
	Console.WriteLine($"{clock.clock_text.text} {date.date_text.text} {date1.date_text.text} follow {f.x:F2} {f.y:F2} move {m.x:F2} {m.y:F2}");
}
