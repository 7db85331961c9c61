/*
 * Keeps at most one main window open through a shared static field. Opening a form closes any
 * earlier one first, and the detach handler closes whatever remains. Both methods return a fixed
 * value of 1.
 */
using Hidemaru;
using System;
using System.Windows;

namespace TextInsert01
{
    public class HmEntry
    {
        public static Window WpfForm;

        public static IntPtr CreateForm()
        {
            // Closing the previous window here means repeated calls leave a single window shown.
            if (WpfForm != null)
            {
                WpfForm.Close();
                WpfForm = null;
            }
            WpfForm = new MainWindow();
            WpfForm.Show();

            return new IntPtr(1);
        }

        public static IntPtr OnDetathMethod()
        {
            // アプリケーションを閉じる際の呼び出し
            if (WpfForm != null)
            {
                WpfForm.Close();
                WpfForm = null;
            }
            return new IntPtr(1);
        }
    }
}
