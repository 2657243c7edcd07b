/*
 * Builds a datum icon paired with a bent arrow from path markup strings, in a 32 by 32 default box
 * at the origin and a 16 by 16 compact box at x 48 to 64, y 8 to 24. Coloured parts carry green,
 * blue or red fill names, and the bent arrow carries the default one. Every path appends one entry
 * to each of four lists, so markup, opacity, fill name and name share an index. The lists go to
 * the inherited AddPathsToCanvas after the last entry.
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
    public class DatumLoad : IconPresenter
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
        /// Initializes a new instance of the <see cref="DatumLoad" /> class.
        /// </summary>
        public DatumLoad()
        {
            // Opacity 0 square covering the default box. It is stored with '.' decimals via the
            // invariant culture.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The green up arrow and the blue lower-left arrow use the same markup as in Datum.
            // The red part, Default3, is only a stub from x 15 to 21.5 and y 18 to 21.1, which
            // stays above the bent arrow starting at y 23.
            m_pathData.Add(Geometry.Parse("M17,9L17,20 15,20 15,9 12,9 16,3.1 20,9 17,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M9.8,26.1L2.8,24.7 6.8,18.7 8,21.5 16.4,18 17.2,19.8 8.8,23.3 9.8,26.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M18,21.1L15,19.8 15.8,18 21.5,20.4 20.9,21 18,21.1 18,21.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default3");

            // Bent arrow: a 2-wide stem at x 20 to 22 runs from y 23 down to 28, then turns right
            // along y 26 to 28 into a head spanning y 24 to 30 with its tip at 30,27.
            m_pathData.Add(Geometry.Parse("M26,30L26,28 22,28 21,28 20,28 20,23 22,23 22,26 26,26 26,24 30,27 26,30z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // In compact form the datum parts have no arrowheads: the green part is a plain bar at
            // x 53 to 55, y 8 to 15, and the blue part is a slanted bar from its base out to x 48.
            m_pathData.Add(Geometry.Parse("M55,15L53,15 53,8 55,8 55,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M53,15L48,17 48,15 53,13 53,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            // The compact bent arrow's tip at 64,21 lies exactly on the right edge of the compact
            // box.
            m_pathData.Add(Geometry.Parse("M60,24L60,22 56,22 55,22 55,18 57,18 57,20 60,20 60,18 64,21 60,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Add the PathData to the relevant collections
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
