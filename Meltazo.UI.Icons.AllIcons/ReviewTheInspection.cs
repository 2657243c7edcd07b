/*
 * Builds an icon from path markup made of three small circles joined by bars, plus a lens-shaped
 * outline with a hole and a dot inside it. The constructor pushes each path's markup, opacity,
 * fill key and name onto four parallel lists, so entry i of each list describes the same path. It
 * then passes the lists to the inherited AddPathsToCanvas. There are sixteen paths: eight Default
 * paths for a 32 by 32 square and eight Compact paths inside 48,8 to 64,24. All of them use the
 * same fill key.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Class to present the icon
    /// </summary>
    public class ReviewTheInspection : IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Markup is round-tripped through Geometry.Parse and ToString with the invariant culture.
        /// Both comma-separated and space-separated coordinate pairs are accepted, and the output
        /// uses dot decimals.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string>	m_pathFill = new System.Collections.Generic.List<string>();
        #region methods

        /// <summary>
        /// Constructor
        /// </summary>
        public ReviewTheInspection()
        {
			#region default images

			//Path0
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Bounding square from 0,0 to 32,32, kept transparent with opacity 0.0.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
			//Path1
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M22,17.9C19.1,17.9 16.6,19.9 15,22.9 16.6,26 19.1,27.9 22,27.9 24.9,27.9 27.4,25.9 29,22.9 27.4,19.9 24.9,17.9 22,17.9z M22,26.1C20.3,26.1 18.8,24.7 18.8,23 18.8,21.3 20.2,19.8 22,19.8 23.8,19.8 25.2,21.2 25.2,23 25.2,24.8 23.7,26.1 22,26.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The markup above has two closed figures: an outer lens from 15 to 29 across, and an
            // inner loop centred near 22,23. Without an F1 prefix, parsed markup uses the even-odd
            // fill rule, so the inner loop is cut out as a hole.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
			//Path2
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M21.6,21.4C21.6,21.9 21.2,22.4 20.6,22.4 20.1,22.4 19.6,22 19.6,21.4 19.6,20.9 20,20.4 20.6,20.4 21.2,20.4 21.6,20.9 21.6,21.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Small circle of radius 1 centred at 20.6,21.4, inside the hole of the lens.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
			//Path3
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M8.6,24.5C7.8,25.9 5.9,26.4 4.5,25.6 3.1,24.8 2.6,22.9 3.4,21.5 4.2,20.1 6.1,19.6 7.5,20.4 8.9,21.2 9.4,23.1 8.6,24.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Circle of about radius 3 centred at 6,23, drawn with four cubic segments.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
			//Path4
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M21.1,14.1L10.5,20.8C10.4,20.5,10.2,20.2,10,20L20.6,13.3C20.7,13.5,20.9,13.8,21.1,14.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The thin quadrilateral above links the circle near 6,23 to the area around 21,14.
            // Its ends use short curves, written with commas between the numbers, which Parse
            // reads the same as spaces.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
			//Path5
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27.6,12.5C26.8,13.9 24.9,14.4 23.5,13.6 22.1,12.8 21.6,10.9 22.4,9.5 23.2,8.1 25.1,7.6 26.5,8.4 27.9,9.2 28.4,11.1 27.6,12.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Circle centred at 25,11, the same size as the one at 6,23.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
			//Path6
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M11.6,7.5C10.8,8.9 8.9,9.4 7.5,8.6 6.1,7.8 5.6,5.9 6.4,4.5 7.2,3.1 9.1,2.6 10.5,3.4 11.9,4.2 12.4,6.1 11.6,7.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Circle centred at 9,6, the third node.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");
			//Path7
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M20.1,10L13.6,8C13.7,7.7,13.8,7.4,13.9,7L20.4,9C20.3,9.4,20.2,9.7,20.1,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Short bar from about 13.6,8 to 20.4,9 that joins the node at 9,6 towards the node at
            // 25,11.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default7");
			#endregion

			#region compact images
			//Path0
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Transparent bounding rectangle for the Compact group, covering 48,8 to 64,24.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
			//Path1
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M62,12L62,12C60.9,12,60,11.1,60,10L60,10C60,8.9,60.9,8,62,8L62,8C63.1,8,64,8.9,64,10L64,10C64,11.1,63.1,12,62,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Compact node of radius 2 centred at 62,10. The markup repeats each start point as a
            // zero-length L segment before each curve.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
			//Path2
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M50,15L50,15C51.1,15,52,15.9,52,17L52,17C52,18.1,51.1,19,50,19L50,19C48.9,19,48,18.1,48,17L48,17C48,15.9,48.9,15,50,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Compact node of radius 2 centred at 50,17.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
			//Path3
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M50,8L50,8C51.1,8,52,8.9,52,10L52,10C52,11.1,51.1,12,50,12L50,12C48.9,12,48,11.1,48,10L48,10C48,8.9,48.9,8,50,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Compact node of radius 2 centred at 50,10.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
			//Path4
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M58.5,15.4C56.2,15.4 54.3,17.1 53,19.7 54.3,22.3 56.2,24 58.5,24 60.8,24 62.7,22.3 64,19.7 62.7,17.1 60.8,15.4 58.5,15.4z M58.5,22.4C57.2,22.4 56,21.2 56,19.7 56,18.2 57.1,17 58.5,17 59.9,17 61,18.2 61,19.7 61,21.3 59.8,22.4 58.5,22.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Compact lens spanning x 53 to 64 around y 19.7, with an inner loop that the even-odd
            // fill rule turns into a hole.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");
			//Path5
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M56.3,18L58,18 58,19.7 56.3,19.7 56.3,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // A 1.7 unit square from 56.3,18 to 58,19.7, the compact version of the small circle.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");
			//Path6
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,10L53,10 53,9 59,9 59,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Horizontal bar from x 53 to 59 on y 9 to 10, joining the nodes at 50,10 and 62,10.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact6");
			//Path7
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M53.2,15.4L52.8,14.5 58.8,11.5 59.2,12.4 53.2,15.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Slanted bar from 52.8,14.5 to 59.2,12.4, running between the node at 50,17 and the
            // node at 62,10.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact7");
			#endregion
			
			// Hands over all sixteen aligned entries; the lists must have equal lengths by this
			// point.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion
	}
}
