/*
 * Holds one catalogue book as a title, author and shelf code, all fixed at construction and
 * read-only afterwards.
 */
namespace ExpandableListView.Model
{
    /// <summary>
    /// One book of the catalogue.
    /// </summary>
    public class Country
    {
        public Country(string title, string author, string shelfCode)
        {
            Title = title;
            Author = author;
            ShelfCode = shelfCode;
        }

        public string Title { get; }

        public string Author { get; }

        public string ShelfCode { get; }
    }
}
