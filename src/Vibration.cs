/*
 * Eight named vibration kinds, from Micro to Full, with default values counting up from zero.
 */
using UnityEngine;

public enum Vibration
{
    Micro,
    Light,
    Medium,
    Heavy,
    Success,
    Warning,
    Failure,
    Full
}
