/*
 * View model of the about page: its title and the command of its "Learn more" button.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace BugExample.ViewModels
{
    public class AboutViewModel
    {
        public string Title { get; } = "About";

        public ICommand OpenWebCommand { get; } = new Command(() => Device.OpenUri(new Uri("https://dotnet.microsoft.com/apps/xamarin")));
    }
}
