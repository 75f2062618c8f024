/*
 * Builds fixed sample data for a chart view: a view model exposing four items, where only the
 * first carries status groups of name/count pairs. Each StatusPerformance is itself a list of
 * Performance entries tagged with a status label, so an item's StatusGroup is a list of lists. No
 * setter here raises a change notification, so values replaced after binding do not update a bound
 * view.
 */
using System.Collections.Generic;
using Telerik.Windows.Controls;

namespace Hide_ticks
{
    public class MainViewModel : ViewModelBase
    {
        private IList<Item> items;

        public MainViewModel()
        {
            // Only the first item gets StatusGroup; the other three leave it null, so consumers
            // must handle a missing group list. "Unknown" holds a single TMI entry while the other
            // groups hold TMI and TXT.
            this.Items = new List<Item>()
            {
                new Item() { Level = 1, Text = "AAAA", StatusGroup = new List<StatusPerformance>
            {
                new StatusPerformance("Success", new List<Performance>() { new Performance() { Name = "TMI", Count = 76 }, new Performance() { Name = "TXT", Count = 39 } }),
                new StatusPerformance("Misrecognition", new List<Performance>() { new Performance() { Name = "TMI", Count = 15 }, new Performance() { Name = "TXT", Count = 33 } }),
                new StatusPerformance("Unknown", new List<Performance>() { new Performance() { Name = "TMI", Count = 62 } })
            } },
                new Item() { Level = 2, Text = "BBBB" },
                new Item() { Level = 3, Text = "CCCC" },
                new Item() { Level = 4, Text = "DDDD"}
            };
        }

        public IList<Item> Items
        {
            get { return this.items; }
            // Items is assigned only by the constructor; the list is a plain List, so adding or
            // removing items sends no collection notification.
            private set { this.items = value; }
        }
    }

    public class Item : ViewModelBase
    {
        private int level;
        private string text;
        private List<StatusPerformance> statusGroup;

        public int Level
        {
            get { return this.level; }
            set { this.level = value; }
        }

        public string Text
        {
            get { return this.text; }
            set { this.text = value; }
        }

        public List<StatusPerformance> StatusGroup
        {
            get { return this.statusGroup; }
            set { this.statusGroup = value; }
        }
    }

    /// <summary>
    /// Deriving from List&lt;Performance&gt; lets a group be enumerated directly as its
    /// performances, with Status carrying the group label.
    /// </summary>
    public class StatusPerformance : List<Performance>
    {
        private string status;

        public StatusPerformance(string status, IList<Performance> performances)
        {
            this.Status = status;
            // AddRange copies the given elements into this list, so later changes to the passed
            // list do not affect the group; a null list throws here.
            this.AddRange(performances);
        }

        public string Status
        {
            get { return this.status; }
            private set { this.status = value; }
        }
    }

    public class Performance
    {
        private string name;
        private int count;

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public int Count
        {
            get { return this.count; }
            set { this.count = value; }
        }
    }
}
