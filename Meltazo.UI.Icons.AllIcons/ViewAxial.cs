/*
 * Builds a two-layer icon from six path entries held in four parallel lists, which the constructor
 * fills and passes in one call to AddPathsToCanvas from IconPresenter. Each block adds one item to
 * each list, so the same index ties markup, opacity, fill and name together. The Compact shapes
 * repeat the Default ones shifted and shrunk. The hexagon centre moves from x 16 to x 56, the
 * middle of the 48 to 64 compact box, and its width drops from 20 to 14.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    #region Class

    /// <summary>
    /// This class is the generated presenter for displaying the ViewAxial's Icon graphical assets.
    /// </summary>
    public class ViewAxial: IconPresenter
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
        public ViewAxial()
        {
        	

			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// Outer and inner hexagon in one path. Under the EvenOdd rule that path markup uses by
			// default, the inner figure is cut out and leaves a ring.
			m_pathData.Add(Geometry.Parse("M16,5L6,9.4 6,22.6 16,26.6 26,22.6 26,9.4 16,5z M24,21.4L16,24.6 8,21.4 8,10.9 16,7.4 24,10.9 24,21.4z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// Its corners at 16,7.3, 24,10.8 and 8,10.8 sit just inside the ring's inner edge.
			m_pathData.Add(Geometry.Parse("M16,7.3L24,10.8 24,10.8 16,14 8,10.8 8,10.8 16,7.3z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse("M56,8.4L49,11.5 49,20.8 56,23.6 63,20.8 63,11.5 56,8.4z M61,19.4L56,21.4 51,19.4 51,12.8 56,10.6 61,12.8 61,19.4z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse("M56,10.6L61,12.8 61,12.8 56,14.8 51,12.8 51,12.8 56,10.6z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact2");

			this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
		
    }

    #endregion
}
