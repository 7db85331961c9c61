/*
 * A window that sets Hm.Edit.LineText to one message when it is built and to another when its
 * button is clicked. The click also changes the button's background.
 */
using Hidemaru;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Media;
using static System.Net.Mime.MediaTypeNames;


namespace TextInsert01
{
    /// <summary>
    /// MainWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MainWindow : Window
    {

        public MainWindow()
        {
            InitializeComponent();
            Hidemaru.Hm.Edit.LineText = "開始";
        }

        private void btn0_Click(object sender, RoutedEventArgs e)
        {
            var bc = new BrushConverter();

            // BrushConverter reads the eight hex digits as alpha, red, green and blue, so the
            // leading FF makes the brush fully opaque.
            btn0.Background = (Brush)bc.ConvertFrom("#FFE21C1C");

            Hidemaru.Hm.Edit.LineText = "ボタンを押した";
        }
    }
}
