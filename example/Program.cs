// The start: does the engine's part.
using System;
using MadLevelManager;
using UnityEngine;

public static class Program {
	public static void Main(string[] args) {
		// Only the exact string "mobile" counts as a mobile platform, and at least three arguments
		// are needed because args[2] is read below.
		Application.isMobilePlatform = args[0] == "mobile";
		Reg.isTiltControls = args[1] == "tilt";
		// Both sprites start enabled and both highlights start active, so the printed lines show
		// what Awake changed; only the first highlight is printed.
		var panel = new TutorialSteerPanel { spriteTiltControls = new UISprite(), spriteTouchControls = new UISprite(), highlights = new[] { new GameObject(), new GameObject() } };
		panel.SendMessage("Awake");
		Console.WriteLine("tilt sprite " + (panel.spriteTiltControls.enabled ? "shown" : "hidden"));
		Console.WriteLine("touch sprite " + (panel.spriteTouchControls.enabled ? "shown" : "hidden"));
		Console.WriteLine("highlights " + (panel.highlights[0].activeSelf ? "on" : "off"));
		// The level list is every argument from the third on, and the current level is the first
		// of them.
		MadLevel.levels = args[2..];
		MadLevel.currentLevelName = args[2];
		new PlayButtonSplashScreen().SendMessage("OnClick");
		Console.WriteLine("level " + MadLevel.currentLevelName);
	}
}
