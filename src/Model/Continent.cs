using System.Collections.Generic;

namespace ExpandableListView.Model
{
    /// <summary>
    /// One subject group of the catalogue: its header text and its books in display order.
    /// </summary>
    public class Continent
    {
        public string Name { get; set; }

        public List<Country> Countries { get; } = new List<Country>();
    }
}
