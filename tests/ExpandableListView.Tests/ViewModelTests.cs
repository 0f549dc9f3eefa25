/*
 * Checks ExamplePageViewModel and ContinentViewModel directly, without a page. Loading yields 31
 * expanded groups in their written order. A header click first empties a group, then restores the
 * same rows. The Expanded setter fills a group on its first expand and raises notifications only
 * on a real change. Loaded builds a view model and runs its load command, which each data test
 * needs first.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ExpandableListView.Model;
using ExpandableListView.ViewModel;
using Xunit;

namespace ExpandableListView.Tests
{
    public class ViewModelTests
    {
        static ExamplePageViewModel Loaded()
        {
            var viewModel = new ExamplePageViewModel();
            viewModel.LoadDataCommand.Execute(null);
            return viewModel;
        }

        [Fact]
        public void LoadFillsTheSubjectGroupsInWrittenOrderAllExpanded()
        {
            var list = Loaded().List;

            // The first and last group names, together with the row counts, pin the order and size
            // of the loaded data.
            Assert.Equal(31, list.Count);
            Assert.Equal("الاقتصاد", list.First().Name);
            Assert.Equal("مقاييس", list.Last().Name);
            Assert.All(list, group => Assert.True(group.Expanded));
            var economics = list.First();
            Assert.Equal(60, economics.Count);
            // Each tuple compares title, author and shelf code in one assertion, covering the
            // first and last rows of the first group.
            Assert.Equal(("المدخل الحديث في اقتصاديات النقود والمصارف", "مؤيد وهيب جاسم", "1-105-0001"),
                (economics[0].Title, economics[0].Author, economics[0].ShelfCode));
            Assert.Equal(("الإحصاء", "علان", "1-105-0064"),
                (economics[59].Title, economics[59].Author, economics[59].ShelfCode));
            // The English group lists each of its books once, under shelf codes 1-701-0001 to 1-701-0212.
            Assert.Equal(Enumerable.Range(1, 212).Select(number => $"1-701-{number:0000}"),
                list[2].Select(book => book.ShelfCode));
        }

        [Fact]
        public void HeaderClickCollapsesThenRestoresTheSameRowsOnce()
        {
            var viewModel = Loaded();
            var group = viewModel.List[0];
            // The rows are copied before collapsing because the group itself is emptied. The later
            // Equal compares these same row objects, in order and once each.
            var rows = group.ToList();

            viewModel.HeaderClickCommand.Execute(group);
            Assert.Empty(group);
            Assert.False(group.Expanded);
            // StateIcon names the header image file: down while collapsed and up while expanded.
            Assert.Equal("down", group.StateIcon);

            viewModel.HeaderClickCommand.Execute(group);
            Assert.Equal(rows, group);
            Assert.True(group.Expanded);
            Assert.Equal("up", group.StateIcon);
        }

        [Fact]
        public void ExpandedRules()
        {
            // Countries has only a getter, so this collection initializer adds to the existing
            // list.
            var continent = new Continent { Name = "group", Countries = { new Country("title", "author", "1") } };

            // A group made collapsed starts empty and fills on its first expand.
            var group = new ContinentViewModel(continent, expanded: false);
            Assert.Empty(group);
            Assert.Equal("down", group.StateIcon);
            var changed = new List<string>();
            ((INotifyPropertyChanged)group).PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            group.Expanded = true;
            Assert.Equal("title", Assert.Single(group).Title);
            // Contains lets other property names be raised as well; only these two are required.
            Assert.Contains(nameof(ContinentViewModel.Expanded), changed);
            Assert.Contains(nameof(ContinentViewModel.StateIcon), changed);

            // Setting the current value again changes nothing.
            changed.Clear();
            group.Expanded = true;
            // The group still holds one row, not two, so a repeated true did not add the books
            // again.
            Assert.Single(group);
            Assert.Empty(changed);
        }
    }
}
