/*
 * Builds an arrow icon out of path markup. The constructor fills four parallel lists, so that
 * index i of the data, opacity, fill and name lists together describes one path. It then passes
 * all four lists to the inherited AddPathsToCanvas in a single call. Entries come in two groups of
 * two: Default paths sized for a 32 by 32 square, and Compact paths inside the square from 48,8 to
 * 64,24.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Class to present the icon
    /// </summary>
    public class Return : IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Each entry is parsed by Geometry.Parse and written back with the invariant culture, so
        /// decimals such as 11.9 always use a dot; malformed markup throws a FormatException inside
        /// the constructor.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string>	m_pathFill = new System.Collections.Generic.List<string>();
        #region methods

        /// <summary>
        /// Constructor
        /// </summary>
        public Return()
        {
			#region default images

			//Path0
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path0 is the full square from 0,0 to 32,32 with opacity 0.0, while every drawn shape
            // gets 1.0.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
			//Path1
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,11L27,16 27,18 25,18 11.9,18 11.9,21 6,17 11.9,13 11.9,16 25,16 25,11 27,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The shape above runs from 27,11 down to 27,18, then left along the band y 16 to 18
            // to x 11.9, and ends in a triangular head with its tip at 6,17.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
			#endregion

			#region compact images
			//Path0
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The compact group repeats the pattern: first a transparent rectangle covering its
            // whole 16 unit square.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
			//Path1
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,11L63,16 63,18 61,18 55,18 55,21 49.1,17 55,13 55,16 61,16 61,11 63,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
			#endregion
			
			// This must stay the last step, so the four lists are complete and equal in length
			// when they are handed over.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion
	}
}
