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
    }
}
