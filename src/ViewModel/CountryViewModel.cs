using ExpandableListView.Model;

namespace ExpandableListView.ViewModel
{
    /// <summary>
    /// One row of a group: the book's title, author and shelf code.
    /// </summary>
    public class CountryViewModel
    {
        private Country _country;

        public CountryViewModel(Country country)
        {
            _country = country;
        }

        public string Title => _country.Title;

        public string Author => _country.Author;

        public string ShelfCode => _country.ShelfCode;
    }
}
