/*
 * Prints config and leaderboard constants, then each argument's Vibration value; unknown names
 * make Enum.Parse throw.
 */
using System;

Console.WriteLine($"{Config.NAME} {Config.VERSION} ({Config.BUILD}) {Config.BUNDLE}");
Console.WriteLine($"{GPGSIDs.leaderboard_score} {GPGSIDs.leaderboard_night_mode}");
foreach (string name in args)
    Console.WriteLine($"{name}: {(int)Enum.Parse<Vibration>(name)}");
