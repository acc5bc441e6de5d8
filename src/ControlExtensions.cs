using System;
using System.Windows.Forms;

namespace FakeCharger
{
    public static class ControlExtensions
    {
        /// <summary>
        /// Runs the action on the control's UI thread: through Invoke when called from another
        /// thread, else directly.
        /// </summary>
        public static void InvokeEx(this Control control, Action action)
        {
            if (control.InvokeRequired) { control.Invoke(action); }
            else { action(); }
        }
    }
}
