/*
 * Builds a two-layer vector icon by adding path entries to four parallel lists in the constructor,
 * then passing all four lists in one call to AddPathsToCanvas from IconPresenter. Each block adds
 * one item to every list, so index n in the data, opacity, fill and name lists describes the same
 * path. Paths named DefaultN lie in the 0 to 32 square. CompactN paths lie in the 16-unit square
 * from x 48 to 64 and y 8 to 24.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    #region Class

    /// <summary>
    /// This class is the generated presenter for displaying the VariableText's Icon graphical assets.
    /// </summary>
    public class VariableText: IconPresenter
    {

		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();

		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		
        /// <summary>
        /// Default constructor.
        /// </summary>
        public VariableText()
        {
        	

			// Geometry.Parse throws on malformed markup, so a bad string fails when the icon is
			// constructed. Writing the result back with InvariantCulture keeps a dot as the
			// decimal separator whatever the thread culture is.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			m_pathData.Add(Geometry.Parse("M24,8L24,13 23,13C23,13.1 23,11 23,11 23,11 22.9,10 22,10 21.6,10 18,10 18,10 18,10 18,22.1 18,22 18,22.3 18.6,23 19,23L20,23 20,24 12,24 12,23 13,23C13.4,22.9,14,22.3,14,22L14,10 10,10C10,10,9,10.3,9,11L9,13 8,13 8,8 24,8z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse("M62,10L62,14 61,14C61,14.1 61,12 61,12 61,12 60.8,11 60,11 59.7,11 57,11 57,11 57,11 57,20.2 57,20.1 57,20.7 57.3,21 58,21L59,21 59,22 53,22 53,21 54,21C54.6,21,55,20.8,55,20L55,11 52,11C52,11,51,11.4,51,12L51,14 50,14 50,10 62,10z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// Reached only after each of the four lists holds four entries in matching order.
			this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
		
    }

    #endregion
}
