/*
 * Stand-in for the phone platforms (Android, iOS, Windows), which can't run on this machine: it does
 * the platform's part for the shared code, starts the real App, prints what its main page shows and
 * taps its button.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace BugExample.Stubs
{
    public static class Host
    {
        public static App Start()
        {
            Device.PlatformServices = new PlatformServices();
            DependencyService.Register<ISystemResourcesProvider, SystemResources>();
            return new App();
        }

        static void Main()
        {
            var page = (Page)Start().MainPage;
            Console.WriteLine("Title: " + page.Title);
            foreach (var view in page.Descendants())
            {
                if (view is Image image)
                    Console.WriteLine("Image: " + ((FileImageSource)image.Source).File);
                else if (view is Label label)
                    Console.WriteLine("Label: " + string.Concat(label.FormattedText.Spans.Select(span => span.Text)));
                else if (view is Button button)
                    Console.WriteLine("Button: " + button.Text);
            }
            page.Descendants().OfType<Button>().Single().SendClicked();
        }
    }
}
