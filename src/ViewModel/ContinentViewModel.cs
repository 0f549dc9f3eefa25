/*
 * Groups a continent's country view models and shows them only while the group is expanded. The
 * constructor builds every CountryViewModel once into a private list. Changing Expanded either
 * adds that list into the collection itself or clears it, so a bound grouped list shows or hides
 * the rows.
 */
using System.Collections.Specialized;
using System.ComponentModel;
using ExpandableListView.Model;
using MvvmHelpers;

namespace ExpandableListView.ViewModel
{
    public class ContinentViewModel : ObservableRangeCollection<CountryViewModel>, INotifyPropertyChanged
    {
        private Continent _continent;
        private bool _expanded;

        /// <summary>
        /// Keeps the built children while the group is collapsed, so expanding again reuses them
        /// rather than rebuilding them from the model.
        /// </summary>
        ObservableRangeCollection<CountryViewModel> Countries = new ObservableRangeCollection<CountryViewModel>();

        public ContinentViewModel(Continent continent, bool expanded = true)
        {
            _continent = continent;
            _expanded = expanded;
            foreach (var country in continent.Countries)
            {
                Countries.Add(new CountryViewModel(country));
            }
            if (expanded)
                AddRange(Countries, NotifyCollectionChangedAction.Add);
        }

        public string Name => _continent.Name;

        public bool Expanded
        {
            get { return _expanded; }
            set
            {
                // Without this guard, setting true twice would add the countries again as
                // duplicate rows.
                if (_expanded == value) return;
                _expanded = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Expanded)));
                // StateIcon is derived from Expanded, so it must be announced whenever Expanded
                // changes.
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(StateIcon)));
                if (_expanded) {
                    AddRange(Countries, NotifyCollectionChangedAction.Add);
                } else {
                    Clear();
                }
            }
        }

        public string StateIcon => Expanded ? "up" : "down";
    }
}
