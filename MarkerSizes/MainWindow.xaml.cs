using System.Windows;

namespace MarkerSizes
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Chart, axes, series and legend are all declared in MainWindow.xaml.
        /// </summary>
        public MainWindow()
        {
            // Must run first so named elements like DataChart exist before use.
            InitializeComponent();
        }
    }
}
