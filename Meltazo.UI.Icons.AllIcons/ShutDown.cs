/*
 * Builds a two-size power-symbol icon for IconPresenter by appending one entry per path to four
 * parallel lists and passing them to AddPathsToCanvas after the last append. Each size has an
 * invisible backing rectangle, a vertical bar and an open ring whose gap at the top surrounds the
 * bar. Default shapes lie in the 0..32 square and compact shapes in the box from (48,8) to
 * (64,24).
 */
namespace Meltazo.UI.Icons.AllIcons
{
    #region Using Directives

    using System.Globalization;
    using System.Collections.Generic;
    using System.Windows.Media;
	using System.Windows.Shapes;

    #endregion

	public class ShutDown : IconPresenter
	{
        #region Fields

        // Putting these paths in a list makes it easier to build incrementally and add brushes or offsets later for example to heirarchical icons
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Each path adds one item to every list at the same index, so the four lists stay aligned.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion

        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="ShutDown"/> class.
		/// </summary>
        public ShutDown()
        {
            // Geometry.Parse plus ToString with InvariantCulture makes the number text
            // culture-independent; malformed markup throws.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Opacity 0 keeps the 32 by 32 rectangle invisible over the whole default area.
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A 2 by 10 bar, x 15..17 and y 4..14.
            m_pathData.Add(Geometry.Parse("M17,14L15,14 15,4 17,4 17,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // An open ring roughly centred at (16,18) with outer radius about 10 and inner radius
            // about 8. Its ends stop at x 12 and x 20, so the bar at x 15..17 passes through the
            // gap.
            m_pathData.Add(Geometry.Parse("M20,8.8L20,11C22.4,12.4 24,15 24,17.9 24,22.3 20.4,25.9 16,25.9 11.6,25.9 8,22.3 8,17.9 8,14.9 9.6,12.4 12,11L12,8.8C8.5,10.3 6,13.9 6,18 6,23.5 10.5,28 16,28 21.5,28 26,23.5 26,18 26,13.9 23.5,10.4 20,8.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Invisible compact backing rectangle from (48,8) to (64,24).
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact bar, x 55..57 and y 9..15, centred on x 56 like the compact ring.
            m_pathData.Add(Geometry.Parse("M57,15L55,15 55,9 57,9 57,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact open ring centred near (56,17) with its ends at x 53 and x 59, leaving the
            // gap for Compact1.
            m_pathData.Add(Geometry.Parse("M59,11.6L59,14.1C59.7,14.8 60.1,15.8 60.1,16.9 60.1,19.2 58.2,21 56,21 53.8,21 51.9,19.1 51.9,16.9 51.9,15.8 52.3,14.8 53,14.1L53,11.6C51.1,12.7 49.9,14.7 49.9,17 49.9,20.4 52.7,23.1 56,23.1 59.3,23.1 62.1,20.3 62.1,17 62.1,14.7 60.9,12.7 59,11.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // All six entries are handed over in one call after the lists are filled.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion
    }
}
