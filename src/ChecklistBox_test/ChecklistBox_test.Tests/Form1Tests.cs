/*
 * Exercises Form1 through its named controls in xUnit tests. Each test builds and shows a fresh
 * form, fetches controls by Name through the Controls indexer and casts them, then clicks buttons
 * with PerformClick and checks the text those handlers write.
 */
namespace ChecklistBox_test.Tests
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;
    
    
    public class Form1Tests
    {
        
        [Fact]
        public void OpensWithTwoPrinters()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                CheckedListBox list = (CheckedListBox)form.Controls["checkedListBox1"];
                Assert.Equal("Form1", form.Text);
                Assert.True(list.CheckOnClick);
                // Items is a non-generic collection, so Cast<object> turns it into a sequence that
                // Assert.Equal compares element by element, in order.
                Assert.Equal(new object[] { "HP LaserJet 1500", "CANO LaserColor 3500" }, list.Items.Cast<object>());
                Assert.NotNull(form.Controls["monthCalendar1"]);
                Assert.NotNull(form.Controls["button1"]);
                Assert.NotNull(form.Controls["button2"]);
                Assert.NotNull(form.Controls["button3"]);
            }
        }
        
        [Fact]
        public void Button2ShowsWhetherSecondItemIsChecked()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                CheckedListBox list = (CheckedListBox)form.Controls["checkedListBox1"];
                Button button2 = (Button)form.Controls["button2"];
                // Nothing is checked yet, so this first click must report "no".
                button2.PerformClick();
                Assert.Equal("no", form.Controls["label7"].Text);
                list.SetItemChecked(1, true);
                button2.PerformClick();
                Assert.Equal("yes", form.Controls["label7"].Text);
                // Only the second item is checked, so the rich text box ends up holding just its
                // text and one newline.
                Assert.Equal("CANO LaserColor 3500\n", form.Controls["richTextBox1"].Text);
            }
        }
        
        [Fact]
        public void Button3UnchecksEveryItem()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                CheckedListBox list = (CheckedListBox)form.Controls["checkedListBox1"];
                list.SetItemChecked(0, true);
                list.SetItemChecked(1, true);
                ((Button)form.Controls["button3"]).PerformClick();
                // Both items were checked first, so an empty CheckedIndices shows the click clears
                // every item and not only one.
                Assert.Empty(list.CheckedIndices);
            }
        }
        
        [Fact]
        public void Button1ReadsSelectedRangeIntoTextBox()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                MonthCalendar calendar = (MonthCalendar)form.Controls["monthCalendar1"];
                Button button1 = (Button)form.Controls["button1"];
                DateTime start = new DateTime(2026, 12, 7);
                DateTime end = new DateTime(2026, 12, 9);
                calendar.SelectionRange = new SelectionRange(start, end);
                button1.PerformClick();
                // The expected text uses ToShortDateString, so it follows the current culture's
                // date format rather than a fixed pattern.
                Assert.Equal(string.Concat(start.ToShortDateString(), " ~ ", end.ToShortDateString()), form.Controls["textBox1"].Text);
                // SetDate selects one day, so the range starts and ends on the 9th and the text
                // repeats that date.
                calendar.SetDate(end);
                button1.PerformClick();
                Assert.Equal(string.Concat(end.ToShortDateString(), " ~ ", end.ToShortDateString()), form.Controls["textBox1"].Text);
            }
        }
    }
}
