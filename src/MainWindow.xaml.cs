using System.Windows;

namespace DiagramTests
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// The window binds to a view model whose graph source is assigned here.
        /// </summary>
        public MainWindow()
        {
            this.InitializeComponent();
            this.DataContext = new MainViewModel() { MyGraphSource = new MyGraphSource() };
        }
    }
}
