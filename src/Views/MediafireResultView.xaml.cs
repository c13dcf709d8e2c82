/*
 * Code-behind whose constructor only loads the view's XAML-defined layout.
 */
namespace Pelvora.PIT.Mediafire.Views {
    
    
    public partial class MediafireResultView : System.Windows.Controls.UserControl {
        
        public MediafireResultView() {
            InitializeComponent();
        }
    }
}
