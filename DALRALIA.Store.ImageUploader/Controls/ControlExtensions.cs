using System;
using System.Windows.Forms;

namespace DALRALIA.Store.ImageUploader.Controls
{
    public static class ControlExtensions
    {
        /// <summary>
        /// Safely invokes the action supplied in addition to safely invoking the control provided if required.
        /// </summary>
        public static void Invoke(this Control control, Action action)
        {
            // Off the UI thread, this blocks until the action has run on the control's thread.
            if (control.InvokeRequired)
                control.Invoke(new MethodInvoker(action));
            else
                action();
        }
    }
}
