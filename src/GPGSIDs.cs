/// <summary>
/// Holds two leaderboard identifiers as string constants, for score and night mode.
/// </summary>
public static class GPGSIDs {
	public const string leaderboard_score = "LEADERBOARD_SCORE_ID_PLACEHOLDER";
	public const string leaderboard_night_mode = "LEADERBOARD_NIGHT_MODE_ID_PLACEHOLDER";
}
