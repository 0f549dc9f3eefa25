// Stand-in for the Xamarin.Forms phone platform: reads the page as a renderer would, from the
// ListView's realized cells, and delivers taps to a header's TapGestureRecognizer.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Host
{
    public static class Screen
    {
        public static ListView ListViewOf(Page page) => (ListView)((ContentPage)page).Content;

        public static int GroupCount(ListView listView) => Groups(listView).Count;

        public static ITemplatedItemsList<Cell> Group(ListView listView, int group) => Groups(listView).GetGroup(group);

        /// <summary>The views of a group's header cell.</summary>
        public static IEnumerable<View> Header(ListView listView, int group) => Views(((ViewCell)Group(listView, group).HeaderContent).View);

        /// <summary>One line a group (number, header texts, header image file), then one line a row.</summary>
        public static string Draw(ListView listView)
        {
            var screen = new StringBuilder();
            for (var g = 0; g < GroupCount(listView); g++)
            {
                var group = Group(listView, g);
                var header = Header(listView, g).ToList();
                screen.AppendLine($"{g}. {Texts(header)} [{string.Join(" ", header.OfType<Image>().Select(ImageFile))}]");
                foreach (var cell in group)
                {
                    screen.AppendLine("    " + Texts(Views(((ViewCell)cell).View)));
                }
            }
            return screen.ToString();
        }

        public static string ImageFile(Image image) => (image.Source as FileImageSource)?.File;

        /// <summary>Delivers a tap on the header of the given group, as the phone's touch handling does.</summary>
        public static void TapHeader(ListView listView, int group)
        {
            foreach (var view in Header(listView, group))
            {
                foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>())
                {
                    tap.SendTapped(view);
                }
            }
        }

        /// <summary>The view and every view laid out inside it, in order.</summary>
        public static IEnumerable<View> Views(View view)
        {
            yield return view;
            if (view is Layout<View> layout)
            {
                foreach (var child in layout.Children.SelectMany(Views))
                {
                    yield return child;
                }
            }
        }

        static ITemplatedItemsList<Cell> Groups(ListView listView) => ((ITemplatedItemsView<Cell>)listView).TemplatedItems;

        static string Texts(IEnumerable<View> views) => string.Join(" | ", views.OfType<Label>().Select(label => label.Text));
    }
}
