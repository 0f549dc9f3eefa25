// Stand-in for the Xamarin.Forms phone platform: starts the app, shows its page, draws the
// ListView's realized cells as text and delivers a typed group number as a tap on that header.
using System;
using ExpandableListView;
using Host;

StandInPlatform.Init();
var app = new App();
app.MainPage.SendAppearing();
var listView = Screen.ListViewOf(app.MainPage);
Console.Write(Screen.Draw(listView));

string line;
while ((line = Console.ReadLine()) != null)
{
    if (int.TryParse(line.Trim(), out var group) && group >= 0 && group < Screen.GroupCount(listView))
    {
        Screen.TapHeader(listView, group);
        Console.Write(Screen.Draw(listView));
    }
    else
    {
        Console.WriteLine($"No group numbered '{line}' is shown.");
    }
}
