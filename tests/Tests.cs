/*
 * Checks TutorialSteerPanel's Awake for three platform and control combinations, and checks that
 * clicking PlayButtonSplashScreen moves MadLevel from the first level to the second, setting the
 * shared static state before each call.
 */
using MadLevelManager;
using UnityEngine;
using Xunit;

public class Tests {
	[Theory]
	[InlineData(true, true, true, false, false)]
	[InlineData(true, false, false, true, true)]
	[InlineData(false, true, false, false, false)]
	public void AwakeSetsSpritesAndHighlights(bool mobile, bool tilt, bool tiltShown, bool touchShown, bool highlightOn) {
		Application.isMobilePlatform = mobile;
		Reg.isTiltControls = tilt;
		// Each sprite starts opposite to its expected state, so a passing case shows that Awake
		// set it.
		var panel = new TutorialSteerPanel { spriteTiltControls = new UISprite { enabled = !tiltShown }, spriteTouchControls = new UISprite { enabled = !touchShown }, highlights = new[] { new GameObject() } };
		panel.SendMessage("Awake");
		Assert.Equal(tiltShown, panel.spriteTiltControls.enabled);
		Assert.Equal(touchShown, panel.spriteTouchControls.enabled);
		Assert.Equal(highlightOn, panel.highlights[0].activeSelf);
	}

	[Fact]
	public void ClickLoadsNextLevel() {
		// Splash is at index 0, so the next level is Level1.
		MadLevel.levels = new[] { "Splash", "Level1", "Level2" };
		MadLevel.currentLevelName = "Splash";
		new PlayButtonSplashScreen().SendMessage("OnClick");
		Assert.Equal("Level1", MadLevel.currentLevelName);
	}
}
