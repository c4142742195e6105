/*
 * Compile-time constants for the app's name, bundle identifier, version string, build number and
 * debug switches.
 */
using UnityEngine;

public static class Config
{
    public const bool DEBUG_BUILD = false;
    public const bool RESET_ON_START_WHEN_DEBUG = false;

    public const string NAME = "Chilly Snow";
    public const string BUNDLE = "com.calvevel.chilly";
    public const string VERSION = "1.4";
    public const int BUILD = 140;
}
