/*
 * Assembles a two-layer icon by adding markup, opacity, fill and name for each path to four
 * parallel lists, then passing them together to AddPathsToCanvas from IconPresenter. The Default
 * layer holds four paths in the 0 to 32 square. The Compact layer holds three paths in the square
 * from x 48 to 64 and y 8 to 24, so it has no counterpart of the faint Default1 path. Entries at
 * the same index across the lists must describe the same path.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    #region Class

    /// <summary>
    /// This class is the generated presenter for displaying the ViewBack's Icon graphical assets.
    /// </summary>
    public class ViewBack: IconPresenter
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
        public ViewBack()
        {
        	

			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			m_pathData.Add(Geometry.Parse("M24,22.4L24,23.5 22.6,24 13.8,20.3 9.4,22 8,21.4 8,20.4 13,18.5 13,6.6 13.9,6.3 15,6.8 15,18.7 24,22.4z").ToString(CultureInfo.InvariantCulture));
			// At 0.3 this path is drawn at 30 percent strength. It is the only partly transparent
			// entry.
			m_pathOpacity.Add(0.3);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// An orange area spanning x 13 to 26. The outline drawn around it is the separate
			// Default3 path.
			m_pathData.Add(Geometry.Parse("M13.9,4.1L26,9.2 26,9.2 26,11.1 26,23.7 25.1,24 13,19 13,5.2 13,4.5 13.9,4.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default2");

			// Four figures: an outer outline and three inner ones. Under the default EvenOdd fill,
			// the inner figures become holes, so whatever lies under those areas stays visible.
			m_pathData.Add(Geometry.Parse("M13.9,4.1L6,7.1 6,7.1 6,9 6,22.8 18.1,27.9 26,24.9 26,11.1 26,9.2 26,9.2 13.9,4.1z M23,10.1L18.1,12 9,8.1 13.8,6.3 23,10.1z M8,9.9L17,13.7 17,25.3 8,21.5 8,9.9z M24,23.5L19,25.4 19,13.8 24,11.9 24,23.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse("M62,20.9L55,17.9 55,9.4 62,12.4 62,20.9z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse("M54.5,8.2L49,10.3 49,20.2 57.5,23.8 63,21.7 63,11.8 54.5,8.2z M61,20.3L57.5,21.6 51,18.9 51,11.7 54.5,10.4 61,13.2 61,20.3z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
		
    }

    #endregion
}
