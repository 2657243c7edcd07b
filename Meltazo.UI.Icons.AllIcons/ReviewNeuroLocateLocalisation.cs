/*
 * Builds a multi-colour icon from path markup: a large outline shape with three circles above it
 * and a check mark at the lower right. The constructor appends each path's markup, opacity, fill
 * key and name to four parallel lists, so they stay aligned by index. It then passes them together
 * to the inherited AddPathsToCanvas. Unlike a single-colour icon, the fill list here mixes the
 * keys UI.BrushesDefault, UI.BrushesGreen and UI.BrushesPurple. The Default group has six paths
 * and the Compact group has three.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Class to present the icon
    /// </summary>
    public class ReviewNeuroLocateLocalisation : IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Each markup string is parsed and re-serialised with the invariant culture; Parse throws
        /// on malformed data, which would fail construction.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string>	m_pathFill = new System.Collections.Generic.List<string>();
        #region methods

        /// <summary>
        /// Constructor
        /// </summary>
        public ReviewNeuroLocateLocalisation()
        {
			#region default images

			//Path0
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Transparent bounding square for the Default group, from 0,0 to 32,32.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
			//Path1
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M24.1,30L20.7,26.6 22.1,25.2 24.1,27.2 28.6,22.7 30,24.1 24.1,30z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The check mark above spans 20.7,26.6 to 30,24.1 and is the only Default path with
            // the green fill key.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");
			//Path2
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M6,12C4.9,12 4,11.1 4,10 4,8.9 4.9,8 6,8 7.1,8 8,8.9 8,10 8,11.1 7.1,12 6,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The three shapes that follow, and the one just above, are circles of radius 2 drawn
            // with four cubic segments. For example, this one is centred at 6,10 and runs from 4
            // to 8 in both x and y.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default2");
			//Path3
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M26,11.5C24.9,11.5 24,10.6 24,9.5 24,8.4 24.9,7.5 26,7.5 27.1,7.5 28,8.4 28,9.5 28,10.6 27.1,11.5 26,11.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Circle centred at 26,9.5, the same size as the one at 6,10.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default3");
			//Path4
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,7C14.9,7 14,6.1 14,5 14,3.9 14.9,3 16,3 17.1,3 18,3.9 18,5 18,6.1 17.1,7 16,7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Circle centred at 16,5, the highest of the three purple circles.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default4");
			//Path5
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M23.8,18.3C23.8,18.3 23.8,18.3 23.8,18.3 23.5,17.9 23.2,17.5 22.9,17.1 22.8,17 22.7,16.9 22.7,16.8 22.3,16.3 22.2,15.8 22.4,15.3 22.7,14.8 22.5,14.3 22.5,13.8 22.5,13.6 22.5,13.3 22.5,13.1 22.5,12.9 22.5,12.8 22.5,12.6 22.5,12.3 22.5,12.1 22.3,11.8 22,11.3 21.6,10.8 21.1,10.5 20,9.6 18.7,9.2 17.3,8.9 15.8,8.6 14.9,8.7 14.8,8.7 13.5,8.7 12.4,9.3 11.4,10.1 10.4,10.9 9.6,11.8 9.2,13.1 9.1,13.3 9.1,13.5 9,13.7 9,13.9 8.9,15.4 9,15.5 9.3,16.8 9.8,18 10.9,18.9 11.4,19.4 11.9,19.9 12.3,20.5 13.1,21.6 13.2,22.8 12.5,23.9 12,24.8 11.4,25.6 10.9,26.4 10.8,26.5 10.7,26.7 10.8,26.8 10.8,27 11.1,27 11.3,27.1 11.8,27.1 12.2,27.1 12.7,27.1 14,27.2 15.3,27.6 16.5,28.2 16.9,28.4 17.3,28.6 17.7,28.7 17.9,28.8 18.1,28.8 18.2,28.9 18.3,29 18.6,28.9 18.7,28.7 18.8,28.5 18.9,28.3 18.7,28.1 18.6,27.9 18.4,27.8 18.3,27.6 17.6,27 17.5,26.4 17.8,25.6 18.1,24.8 18.7,24.1 19.3,23.5 19.7,23.2 20.1,23.2 20.6,23.2 21.2,23.1 21.9,23.1 22.5,22.9 22.8,22.8 22.9,22.7 22.9,22.4 22.9,22.2 22.9,21.9 22.9,21.7 22.9,21.4 22.9,21.1 23.1,20.8 23.2,20.6 23.1,20.2 23.1,19.9 23.1,19.7 23,19.6 23,19.4 23,19.1 23.1,19 23.4,18.9 23.6,18.9 23.7,18.8 23.9,18.7 24,18.7 24,18.6 24,18.4 23.9,18.4 23.8,18.4 23.8,18.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The long outline above has many short segments and stays within roughly x 9 to 24
            // and y 8.6 to 29; it uses the default fill key.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
			#endregion

			#region compact images
			//Path0
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Transparent bounding rectangle for the Compact group, covering 48,8 to 64,24.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
			//Path1
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59.6,16.6C59.6,18.6 58,18 56,18 54,18 52.4,18.5 52.4,16.6 52.4,14.7 54,13 56,13 58,13 59.6,14.6 59.6,16.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // A rounded shape from 52.4 to 59.6 across and 13 to 18 down; in the compact size it
            // stands in for the large outline and the circles.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
			//Path2
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,19.4L59.4,23 57.5,21.1 58.4,20.2 59.6,21.4 62.4,18.6 63,19.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The check mark above is redrawn smaller, from 57.5,21.1 to 63,19.4, and keeps the
            // green fill key so the colour matches the Default group.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact2");
			#endregion
			
			// All nine entries are in place before this single hand-off.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion
	}
}
