/*
 * Declares a delegate for reporting progress on an identifier, with a boolean result passed to a
 * callback.
 */
using UnityEngine;

using Xproj;

namespace GooglePlayGames
{
    internal delegate void ReportProgress(string id, double progress, System.Action<bool> callback);
}
