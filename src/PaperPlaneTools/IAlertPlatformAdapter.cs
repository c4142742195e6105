/*
 * A platform layer implements this to show and dismiss an Alert, register a dismiss callback and
 * receive named string events.
 */
using UnityEngine;

namespace PaperPlaneTools
{
    public interface IAlertPlatformAdapter
    {
        void SetOnDismiss(System.Action action);
        void Show(Alert alert);
        void Dismiss();
        void HandleEvent(string name, string value);
    }
}
