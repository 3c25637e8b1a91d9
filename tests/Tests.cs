/*
 * Checks with xUnit that NumericListItemsComparer orders list item texts by numeric value and puts
 * text that does not parse ahead of every number.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GradientMaker
{
	public class Tests
	{
		/// <summary>
		/// The list orders its items as the program's window does.
		/// </summary>
		[Fact]
		public void ListSortsNumerically()
		{
			ListView list = new ListView();
			list.ListViewItemSorter = new NumericListItemsComparer();
			foreach (string text in new[] { "10", "9", "x", "2.5" }) list.Items.Add(text);
			// The expected order is read only after the control has been created.
			list.CreateControl();
			Assert.Equal(new[] { "x", "2.5", "9", "10" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
		}

		[Fact]
		public void UnparsableTextComesFirst()
		{
			NumericListItemsComparer comparer = new NumericListItemsComparer();
			ListViewItem	word	= new ListViewItem("x"),
							number	= new ListViewItem("1");
			// Two unparsable texts compare as equal.
			Assert.Equal(0, comparer.Compare(word, new ListViewItem("y")));
			Assert.Equal(-1, comparer.Compare(word, number));
			Assert.Equal(1, comparer.Compare(number, word));
		}
	}
}
