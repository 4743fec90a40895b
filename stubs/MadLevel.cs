// Stand-in for the Mad Level Manager asset: levels in order, the current one.
namespace MadLevelManager {
	public static class MadLevel {
		public static string[] levels;
		public static string currentLevelName;

		public static void LoadNext() {
			currentLevelName = levels[System.Array.IndexOf(levels, currentLevelName) + 1];
		}
	}
}
