/*
 * Keeps at most one MainWindow open via the static WpfForm: CreateForm replaces any previous
 * window, and OnDetathMethod closes and clears it.
 */
using System;
using System.Runtime.Remoting;
using System.Windows;

namespace TextInsert04
{
    public class HmEntry
    {
        public static Window WpfForm;
        public static IntPtr CreateForm()
        {
            if (WpfForm != null)
            {
                WpfForm.Close();
                WpfForm = null;
            }
            WpfForm = new MainWindow();
            WpfForm.Show();
            // Both entry points return a fixed value of 1.
            return (IntPtr)1;
        }
        public static IntPtr OnDetathMethod()
        {
            if (WpfForm != null)
            {
                WpfForm.Close();
                WpfForm = null;
            }
            return (IntPtr)1;
        }
    }
}
