using System;
using System.Linq;
using Xamarin.Forms;
using Xunit;

using BugExample.Stubs;
using BugExample.Views;

namespace BugExample.Tests
{
    public class AboutPageTests
    {
        [Fact]
        public void AppStartsOnTheAboutPageTitledByItsViewModel()
        {
            var page = Assert.IsType<AboutPage>(Host.Start().MainPage);
            Assert.Equal("About", page.Title);
        }

        [Fact]
        public void LearnMoreOpensTheXamarinWebPage()
        {
            var page = (Page)Host.Start().MainPage;
            page.Descendants().OfType<Button>().Single(button => button.Text == "Learn more").SendClicked();
            // Opened is static and never cleared, so it keeps every test's addresses; Contains
            // tolerates entries left by earlier taps.
            Assert.Contains(new Uri("https://dotnet.microsoft.com/apps/xamarin"), PlatformServices.Opened);
        }
    }
}
