/*
 * Builds one icon from eight filled vector paths: four labelled Default0–Default3 laid out in a
 * 32-by-32 square, and four labelled Compact0–Compact3 in a 16-by-16 square from (48,8) to
 * (64,24). The constructor appends each path's data, opacity, fill name and label to four parallel
 * lists, then passes them to the inherited AddPathsToCanvas in a single call.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;


namespace Meltazo.UI.Icons.AllIcons
{
	//----------------------------------------------------------------------------------------------------------------
	public class ConstructPointFromMove : IconPresenter
	{
		#region -------- public Fields -------------

		// No Fields

		#endregion public Fields

		#region -------- private Fields ------------

		List<Path> m_compactPaths = new List<Path>();
		List<Path> m_defaultPaths = new List<Path>();

		// Backing fields inside List<> structures for path data
		List<string> m_pathData = new List<string>();
		/// <summary>
		/// Entry i here belongs with entry i of m_pathData, m_pathName and m_pathFill. Every path
		/// block below must therefore append to all four lists, or each later path picks up the
		/// wrong values.
		/// </summary>
		List<double> m_pathOpacity = new List<double>();
		List<string> m_pathName = new List<string>();
		List<string> m_pathFill = new List<string>();

		#endregion private Fields

		#region -------- public Functions ----------

		// No public functions

		#endregion public Functions

		#region -------- public Events  ------------

		// No public Events

		#endregion public Events

		#region -------- private Functions ---------

		// No private functions

		#endregion private Functions

		#region -------- Inherited Functions -------

		public ConstructPointFromMove()
		{
			// Round-tripping through Geometry.Parse and ToString(CultureInfo.InvariantCulture)
			// makes a malformed path throw during construction. It also writes the numbers back
			// with '.' as the decimal mark, whatever the current culture.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			// Opacity 0 hides this full 0–32 square, so it spans the default area without being
			// seen.
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add(Geometry.Parse("M19.5,13.9L10.4,23 9,21.6 18.1,12.5 16,10.4 23,9 21.6,16 19.5,13.9z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M28,6C28,7.1 27.1,8 26,8 24.9,8 24,7.1 24,6 24,4.9 24.9,4 26,4 27.1,4 28,4.9 28,6z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse("M8,26C8,27.1 7.1,28 6,28 4.9,28 4,27.1 4,26 4,24.9 4.9,24 6,24 7.1,24 8,24.9 8,26z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default3");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(Geometry.Parse("M50,24L48,24 48,22 50,22 50,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse("M63,11L61,11 61,9 63,9 63,11z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");
			m_pathData.Add(Geometry.Parse("M51,19.6L56.8,13.8 55,12 60,12 60,17 58.2,15.2 52.4,21 51,19.6z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			// Called once, after all eight paths are queued. Note the argument order: name, data,
			// fill, opacity.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}

		#endregion Inherited Functions

	}
}
