/*
 * Builds a two-size upward-arrow icon for IconPresenter. The constructor appends one entry per
 * path to four parallel lists and passes them to AddPathsToCanvas at the end. Each size has an
 * invisible rectangle covering its box plus one visible arrow.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    #region Using Directives

    using System.Globalization;
    using System.Collections.Generic;
    using System.Windows.Media;
	using System.Windows.Shapes;

    #endregion

	public class Shift : IconPresenter
	{
        #region Fields

        // Putting these paths in a list makes it easier to build incrementally and add brushes or offsets later for example to heirarchical icons
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Parallel lists: each path adds one item to every list so that index i stays aligned
        /// across them.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion

        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="Shift"/> class.
		/// </summary>
        public Shift()
        {
            // Invariant-culture round trip through Geometry.Parse gives stable number formatting;
            // bad markup throws.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Arrow tip at (16,8) with a head base from x 12 to 20 at y 14 and a 2-wide shaft from
            // x 15 to 17 running down to y 24.
            m_pathData.Add(Geometry.Parse("M17,14L17,24 15,24 15,14 12,14 16,8 20,14 17,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact arrow: tip at (56,10), head base from x 53 to 59 at y 14, and a shaft from x
            // 55 to 57 reaching y 22.
            m_pathData.Add(Geometry.Parse("M55,14L53,14 56,10 59,14 57,14 57,22 55,22 55,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // All four entries are passed together once the lists are complete.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion
    }
}
