/*
 * Code-behind for the about page, whose XAML layout creates its own view model and binds the title
 * and button command to it.
 */
using System.ComponentModel;
using Xamarin.Forms;

using BugExample.ViewModels;

namespace BugExample.Views
{
    // Learn more about making custom code visible in the Xamarin.Forms previewer
    // by visiting https://aka.ms/xamarinforms-previewer
    [DesignTimeVisible(false)]
    public partial class AboutPage : ContentPage
    {
        public AboutPage()
        {
            // Builds the controls and binding context declared in the XAML; without this call the
            // page stays empty.
            InitializeComponent();
        }
    }
}
