/*
 * Sets the editor's current line text on construction; the button click recolors the button and
 * runs a macro file.
 */
using System.Windows;
using System.Windows.Media;

using Hidemaru;

namespace TextInsert04
{
    public partial class MainWindow : Window
    {
        public string macrodir ;
        public MainWindow()
        {
            InitializeComponent();
            Hm.Edit.LineText = "開始" ;
            // Read once here; the click handler builds the macro path from it.
            macrodir = (string)Hm.Macro.Var["macrodir"];
        }
        private void btn0_Click(object sender, RoutedEventArgs e)
        {
             var bc = new BrushConverter();
             btn0.Background = bc.ConvertFrom("#FFE21C1C") as Brush;
             Hm.Macro.Exec.File(macrodir + @"\TextInsert00.mac");
        }
    }
}
