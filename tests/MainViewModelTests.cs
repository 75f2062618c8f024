/*
 * Checks that a new MainViewModel lists four items and that the first item's StatusGroup gives
 * three statuses with their performance names and counts.
 */
using System.Linq;
using Xunit;

namespace Hide_ticks.Tests
{
    public class MainViewModelTests
    {
        [Fact]
        public void ListsTheItemsWithTheFirstItemsStatusGroup()
        {
            MainViewModel viewModel = new MainViewModel();

            Assert.Equal(new[] { "AAAA", "BBBB", "CCCC", "DDDD" }, viewModel.Items.Select(item => item.Text));
            // Order matters here: groups and their performances must come out exactly as listed.
            Assert.Equal(
                new[] { "Success: TMI 76, TXT 39", "Misrecognition: TMI 15, TXT 33", "Unknown: TMI 62" },
                viewModel.Items[0].StatusGroup.Select(status => status.Status + ": " + string.Join(", ", status.Select(performance => performance.Name + " " + performance.Count))));
        }
    }
}
