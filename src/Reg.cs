// The game's settings across scenes.
public static class Reg {
	public static bool isTiltControls;
}
