using System;
using System.Windows.Forms;

namespace GradientMaker
{
	static class Program
	{
		/// <summary>
		/// Shows one list item per argument, ordered by NumericListItemsComparer.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			Form		form	= new Form();
			ListView	list	= new ListView();

			form.Text				= "GradientMaker";
			list.Dock				= DockStyle.Fill;
			list.View				= View.List;
			list.ListViewItemSorter	= new NumericListItemsComparer();
			foreach (string arg in args) list.Items.Add(arg);
			form.Controls.Add(list);
			Application.Run(form);
		}
	}
}
