/*
 * Plain field holders carry output-file and gradient parameters with no validation, and a comparer
 * sorts ListView items numerically by their text.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace GradientMaker
{
	class FileSettings
	{
		public int width;
		public int height;
		public byte color;
		public byte format;
		public string filename;

		public FileSettings()
		{
			width    = 1024;
			height   = 768;
			color    = 2;
			format   = 0;
			filename = "";
		}
	}

	class LinearSettings
	{
		public Point	startPoint,
						endPoint;
		public float[]	values;
		public Color[]	colors;

		public LinearSettings()
		{
		}
	}

	class RadialSettings
	{
		public GraphicsPath path;
		public float[]		values;
		public Color[]		colors;
		public Point		centerPoint;

		public RadialSettings()
		{
		}
	}

	class SurroundSettings
	{
		public GraphicsPath path;
		public Color[]		colors;
		public Color		centerColor;
		public Point		centerPoint;
		public PointF		focusScale;

		public SurroundSettings()
		{
		}
	}

	class NumericListItemsComparer : IComparer
	{
		/// <summary>
		/// Text is parsed with double.TryParse under the current culture; items that fail parsing
		/// sort first, so "abc" against "2" gives -1, and two unparsable items tie.
		/// </summary>
		public int Compare(object x, object y)
		{
			double
				_x,
				_y;
			bool
				_xTest	= double.TryParse(((ListViewItem)x).Text, out _x),
				_yTest	= double.TryParse(((ListViewItem)y).Text, out _y);

			if (!_xTest && !_yTest) return 0;
			if (!_xTest) return -1;
			if (!_yTest) return 1;

			// With both parsed, ordering is plain numeric, so "10" follows "9" rather than
			// preceding it as text would.
			return _x.CompareTo(_y);
		}
	}
}
