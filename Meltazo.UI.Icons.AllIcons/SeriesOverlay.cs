/*
 * Builds a two-size icon for IconPresenter by appending one entry per path to four parallel lists
 * and passing them to AddPathsToCanvas once the constructor has filled them. Default entries lie
 * in the 0..32 square and Compact entries in the box from (48,8) to (64,24). In both sizes a
 * square ring is followed by a second path that covers exactly the ring's hole in orange, and a
 * partly transparent corner shape sits behind them.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    #region Using Directives

    using System.Globalization;
    using System.Collections.Generic;
    using System.Windows.Media;
	using System.Windows.Shapes;

    #endregion

	public class SeriesOverlay : IconPresenter
	{
        #region Fields

        // Putting these paths in a list makes it easier to build incrementally and add brushes or offsets later for example to heirarchical icons
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// The four lists are parallel: index i in each belongs to the same path, so each path adds
        /// one item to every list.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion

        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="SeriesOverlay"/> class.
		/// </summary>
        public SeriesOverlay()
        {
            // The markup is normalised through Geometry.Parse so numbers print with invariant
            // decimal points. Invalid markup throws and stops construction.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Opacity 0 keeps this full 32 by 32 rectangle invisible while it still covers the
            // default area.
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M10,20L5,20 5,5 20,5 20,10 18,10 18,7 7,7 7,18 10,18 10,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Two figures: an outer square from 12 to 27 and an inner square from 14 to 25 wound
            // the other way. With the default nonzero fill this leaves a 2-unit ring with an empty
            // middle.
            m_pathData.Add(Geometry.Parse("M12,12L12,27 27,27 27,12 12,12z M25,25L14,25 14,14 25,14 25,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Same rectangle as the ring's inner figure, 14 to 25 on both axes, so the orange fill
            // lands exactly in the hole.
            m_pathData.Add(Geometry.Parse("M25,25L14,25 14,14 25,14 25,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M18,10L10,10 10,18 7,18 7,10 7,7 10,7 18,7 18,10z").ToString(CultureInfo.InvariantCulture));
            // 0.2 opacity leaves this corner shape faint next to the fully opaque ring.
            m_pathOpacity.Add(0.2d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact ring: outer square 53..64 and inner square 55..62, the same pattern as
            // Default2 at a smaller size.
            m_pathData.Add(Geometry.Parse("M53,13L53,24 64,24 64,13 53,13z M62,22L55,22 55,15 62,15 62,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Repeats Compact1's inner square, 55..62, filled orange to match Default3.
            m_pathData.Add(Geometry.Parse("M62,22L55,22 55,15 62,15 62,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M57,12L52,12 52,17 50,17 50,12 50,10 52,10 57,10 57,12z").ToString(CultureInfo.InvariantCulture));
            // Faint at 0.2, matching Default4.
            m_pathOpacity.Add(0.2d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            m_pathData.Add(Geometry.Parse("M50,17L52,17 52,19 48,19 48,8 59,8 59,12 57,12 57,10 50,10 50,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");
            // All nine entries are passed together; anything appended after this call is not
            // included in it.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion
    }
}
