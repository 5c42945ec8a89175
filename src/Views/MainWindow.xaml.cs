/*
 * Main window hands its Preview control a bridge object holding the window, so script running in
 * the previewed page can call back into it.
 */
using System.Dynamic;
using System.Runtime.InteropServices;
using System.Windows;

namespace DocumentOprations.Views
{
    /// <summary>
    /// Interaction logic for ProgramMainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates Preview.
            Preview.ObjectForScripting = new PreviewScriptBridge(this);
        }
    }

    /// <summary>
    /// Objects set as ObjectForScripting must be COM-visible, or the assignment throws.
    /// </summary>
    [ComVisible(true)]
    public class PreviewScriptBridge
    {
        private readonly MainWindow _owner;

        public PreviewScriptBridge(MainWindow owner) => _owner = owner;
    }
}
