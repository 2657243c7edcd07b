/*
 * Builds an icon of two opposed arrows from path markup. The constructor appends one entry per
 * path to four parallel lists, keeping them aligned by index, and then hands them to the inherited
 * AddPathsToCanvas. There are six paths: three Default paths sized for a 32 by 32 square and three
 * Compact paths inside the square from 48,8 to 64,24. In each group, entry 0 is a transparent
 * full-square rectangle.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Class to present the icon
    /// </summary>
    public class Reverse : IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Markup is normalised through Geometry.Parse and ToString with the invariant culture, so
        /// the decimal separator does not depend on the thread culture.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string>	m_pathFill = new System.Collections.Generic.List<string>();
        #region methods

        /// <summary>
        /// Constructor
        /// </summary>
        public Reverse()
        {
			#region default images

			//Path0
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Opacity 0.0 belongs to the bounding rectangle from 0,0 to 32,32; the two arrows that
            // follow get 1.0.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
			//Path1
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M21.1,22L7,22 7,20 21.1,20 21.1,17 27,21 21.1,25 21.1,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The preceding arrow points right: its shaft lies on y 20 to 22 from x 7 to 21.1, and
            // its head ends at 27,21.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
			//Path2
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M11.9,10L25,10 25,12 11.9,12 11.9,15 6,11 11.9,7 11.9,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The preceding arrow mirrors the first one higher up: its shaft lies on y 10 to 12,
            // and its head points left to 6,11.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
			#endregion

			#region compact images
			//Path0
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
			//Path1
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M62,11L62,13 53,13 53,15 49,12 53,9 53,11 62,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Compact arrow pointing left, with its tip at 49,12 and its shaft on y 11 to 13.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
			//Path2
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,19L59,17 63,20 59,23 59,21 50,21 50,19 59,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Compact arrow pointing right, with its tip at 63,20 and its shaft on y 19 to 21.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
			#endregion
			
			// Entries are added before this call; adding a path afterwards would need a matching
			// entry in all four lists.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion
	}
}
