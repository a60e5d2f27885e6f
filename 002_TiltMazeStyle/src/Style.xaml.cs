/*
 * Code-behind for a XAML resource dictionary compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TiltMaze.Style
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Style : Xamarin.Forms.ResourceDictionary
    {
        public Style()
        {
            // Loads the resources declared in XAML into this dictionary.
            InitializeComponent();
        }
    }
}
