/*
 * Builds a crosshair icon from path markup strings, with a 32 by 32 default box at the origin and
 * a 16 by 16 compact box at x 48 to 64, y 8 to 24. Every path adds one entry to each of four lists
 * (markup, opacity, fill name, name), all using the one default fill name, so index i of each list
 * belongs to the same path. Once the six entries are in, the constructor hands the lists to the
 * inherited AddPathsToCanvas.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Icon presenter.
    /// </summary>
    public class DatumCrossHair : IconPresenter
    {
        #region private fields
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="DatumCrossHair" /> class.
        /// </summary>
        public DatumCrossHair()
        {
            // Opacity 0 square spanning the whole default box. Its markup is stored with '.'
            // decimals through the invariant culture.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Two quarter shapes at 0.4 opacity shade opposite quadrants of the crosshair. One
            // sits upper right, bounded by x 15.8 and y 16.1; the other sits lower left, bounded
            // by x 15.9 and y 16.
            m_pathData.Add(Geometry.Parse("M23.5,16.1L15.8,16.1 15.8,8.4C23.1,8.7,23.5,16.1,23.5,16.1z M15.9,23.7L15.9,16 8.1,16C8.4,23.3,15.9,23.7,15.9,23.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The first subpath is the outer outline: a round body about x 7.5 to 24.3 with 2-wide
            // arms reaching x 4 and 27.8 and y 4.2 and 28. The four later subpaths are quarter
            // regions nested inside it. Under the default even-odd rule they become holes, which
            // leaves a ring with a 2-wide cross through it.
            m_pathData.Add(Geometry.Parse("M26.8,15.1L24.3,15.1C23.8,11.2,20.8,8.1,16.9,7.7L16.9,5.2C16.9,4.6 16.5,4.2 15.9,4.2 15.3,4.2 14.9,4.6 14.9,5.2L14.9,7.7C11,8.2,7.9,11.2,7.5,15.1L5,15.1C4.4,15.1 4,15.5 4,16.1 4,16.7 4.4,17.1 5,17.1L7.5,17.1C8,21,11,24.1,14.9,24.5L14.9,27C14.9,27.6 15.3,28 15.9,28 16.5,28 16.9,27.6 16.9,27L16.9,24.5C20.8,24,23.9,21,24.3,17.1L26.8,17.1C27.4,17.1 27.8,16.7 27.8,16.1 27.8,15.6 27.3,15.1 26.8,15.1z M22.3,15.1L16.9,15.1 16.9,9.7C19.7,10.1,21.9,12.3,22.3,15.1z M14.9,9.7L14.9,15.1 9.5,15.1C9.9,12.3,12.1,10.1,14.9,9.7z M9.5,17.1L14.9,17.1 14.9,22.5C12.1,22.1,9.9,19.9,9.5,17.1z M16.9,22.5L16.9,17.1 22.3,17.1C21.9,19.9,19.7,22.1,16.9,22.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact shading again covers the lower-left and upper-right quadrants, this time
            // around the centre 56,16.
            m_pathData.Add(Geometry.Parse("M55.5,20.3L55.5,16.5 51.7,16.5C51.8,20.1,55.5,20.3,55.5,20.3z M56.6,11.9L56.6,15.4 60.2,15.4C60.1,12.1,56.6,11.9,56.6,11.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // The same ring-and-cross construction at small size: the arms reach x 49 and 63 and y
            // 9 and 23, with four quarter holes inside the ring.
            m_pathData.Add(Geometry.Parse("M63,15L61.5,15C61.1,12.7,59.3,10.9,57,10.5L57,9 55.2,9 55.2,10.4C52.8,10.8,50.9,12.6,50.5,15L49,15 49,17 50.5,17C50.9,19.4,52.8,21.2,55.2,21.6L55.2,23 57,23 57,21.5C59.3,21.1,61.1,19.3,61.5,17L63,17 63,15z M60,15L57,15 57,12C58.5,12.4,59.6,13.5,60,15z M55.2,12L55.2,15 52,15C52.4,13.5,53.6,12.3,55.2,12z M52,17L55.2,17 55.2,20C53.6,19.7,52.4,18.5,52,17z M57,20L57,17 60,17C59.6,18.5,58.5,19.6,57,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Add the PathData to the relevant collections
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
