/*
 * Runs the whole app through the Host screen helpers. It starts the app, sends Appearing so the
 * data loads, and checks the first drawn group. It then checks that a tap on that group's header
 * empties the group and flips its icon.
 */
using System.Linq;
using ExpandableListView.View;
using Host;
using Xamarin.Forms;
using Xunit;

namespace ExpandableListView.Tests
{
    public class StartTests
    {
        [Fact]
        public void AppShowsTheCatalogueAndATapOnAHeaderCollapsesItsGroup()
        {
            StandInPlatform.Init();
            var app = new App();
            var page = Assert.IsType<ExamplePage>(app.MainPage);

            // Without SendAppearing no groups would be present, because appearing is what runs the
            // load command.
            page.SendAppearing();
            var listView = Screen.ListViewOf(page);
            Assert.Equal(31, Screen.GroupCount(listView));
            var header = Screen.Header(listView, 0).ToList();
            Assert.Equal("الاقتصاد", header.OfType<Label>().First().Text);
            Assert.Equal("up", Screen.ImageFile(header.OfType<Image>().Single()));
            Assert.Equal(60, Screen.Group(listView, 0).Count);

            Screen.TapHeader(listView, 0);
            Assert.Empty(Screen.Group(listView, 0));
            // The header views were captured before the tap, so this checks that the same Image
            // changed its source in place.
            Assert.Equal("down", Screen.ImageFile(header.OfType<Image>().Single()));
        }
    }
}
