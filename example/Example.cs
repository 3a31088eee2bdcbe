// The engine's part: builds the screen, calls Start, then each button named and a frame.
using System;
using static System.Reflection.BindingFlags;
using UnityEngine;

class Example {
	/// <summary>
	/// Finds an instance method by name, public or private, and runs it with no arguments; a name
	/// that matches no method fails with an exception.
	/// </summary>
	static void Call (object script, string name) {
		script.GetType ().GetMethod (name, Public | NonPublic | Instance).Invoke (script, null);
	}

	static void Main (string[] args) {
		var tractor = new GameObject ();
		var dialogue = new GameObject ();
		// Both start hidden, so the printed state shows only what the screen's calls switched on.
		tractor.SetActive (false);
		dialogue.SetActive (false);
		var screen = new TractorSelection { Tractors = new[] { tractor }, leftBtn = new GameObject (), unlockDialogue = dialogue };
		var spinner = new rotate_me ();
		// The first argument sets the stored rotation speed before any Update reads it.
		PlayerPrefs.SetFloat ("Rotatespeed", float.Parse (args[0]));
		Call (screen, "Start");
		// Each later argument names a screen method to call, and the spinner advances one frame
		// after each.
		foreach (var button in args[1..]) {
			Call (screen, button);
			Call (spinner, "Update");
		}
		Console.WriteLine ($"tractor: {tractor.activeSelf}, left arrow: {screen.leftBtn.activeSelf}, unlock dialogue: {dialogue.activeSelf}, turned: {spinner.transform.angles.X}, level: {Application.loadedLevelName}");
	}
}
