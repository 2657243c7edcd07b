/*
 * Builds an icon from path markup: a curved arrow sweeping round above an open tray. The
 * constructor appends each path's markup, opacity, fill key and name to four parallel lists. It
 * then passes them, aligned by index, to the inherited AddPathsToCanvas. There are three Default
 * paths for a 32 by 32 square and three Compact paths inside 48,8 to 64,24. The first path of each
 * group is a transparent full-size rectangle.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Class to present the icon
    /// </summary>
    public class restoreFromBackup : IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Each markup string is parsed and re-written with the invariant culture, so coordinates
        /// always use a dot decimal separator.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string>	m_pathFill = new System.Collections.Generic.List<string>();
        #region methods

        /// <summary>
        /// Constructor
        /// </summary>
        public restoreFromBackup()
        {
			#region default images

			//Path0
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Bounding square from 0,0 to 32,32; its opacity entry is 0.0.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
			//Path1
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M17.5,6C22.7,6 27,10.3 27,15.5 27,20.7 22.7,25 17.5,25L17.5,23C21.6,23 25,19.6 25,15.5 25,11.4 21.6,8 17.5,8 13.5,8 10.3,11.1 10,15L13,15 9,21 5,15 8,15C8.3,10,12.4,6,17.5,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The arrow above is a ring between radius 9.5 and 7.5 around 17.5,15.5, open on its
            // left. It ends in a triangle from 5,15 to 13,15, with its tip pointing down at 9,21.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
			//Path2
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M15,18L15,25 14.7,25 13,25 5,25 3,25 3,23 3,18 5,18 5,23 13,23 13,18 15,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // U-shaped tray, 2 units thick, running from 3,18 down to 25 and back up to 15,18. The
            // arrow tip at 9,21 lands inside it.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
			#endregion

			#region compact images
			//Path0
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Transparent bounding rectangle for the Compact group, covering 48,8 to 64,24.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
			//Path1
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,16C63,19.4,60.2,22.2,56.8,22.2L56.8,20.7C59.4,20.7 61.5,18.6 61.5,16 61.5,13.4 59.4,11.3 56.8,11.3 54.4,11.3 52.5,13.1 52.1,15.4L53.5,15.4 51.3,19.3 49,15.3 50.5,15.3C50.8,12.2 53.5,9.7 56.7,9.7 60.2,9.8 63,12.6 63,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Compact version of the curved arrow, centred near 56.8,16, with its tip at
            // 51.3,19.3.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
			//Path2
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M54,19L54,21 54,22 53,22 50,22 49,22 49,21 49,19 50,19 50,21 53,21 53,19 54,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Compact tray, 1 unit thick, spanning x 49 to 54 and y 19 to 22.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
			#endregion
			
			// Called once, after both groups are added, so all six entries reach the base class
			// together.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion
	}
}
