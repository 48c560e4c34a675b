/*
 * The app's start: the platform creates it and shows its main page, the about page.
 */
using Xamarin.Forms;

using BugExample.Views;

namespace BugExample
{
    public class App : Application
    {
        public App()
        {
            MainPage = new AboutPage();
        }
    }
}
