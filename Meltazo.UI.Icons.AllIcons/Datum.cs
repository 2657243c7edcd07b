/*
 * Builds a three-arrow datum icon from path markup strings, in a 32 by 32 default box at the
 * origin and a 16 by 16 compact box at x 48 to 64, y 8 to 24. Each arrow carries its own fill
 * name, green, red or blue, stored beside its markup, opacity and path name. The four lists are
 * appended in step, so one index describes one path. The constructor ends by passing all four
 * lists to the inherited AddPathsToCanvas.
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
    public class Datum : IconPresenter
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
        /// Initializes a new instance of the <see cref="Datum" /> class.
        /// </summary>
        public Datum()
        {
            // Opacity 0 square over 0,0 to 32,32. The invariant culture keeps '.' as the decimal
            // separator in the re-serialised markup.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Upward arrow: a shaft at x 15 to 17 from y 9 to 20, then a head widening to x 12 to
            // 20 with its tip at 16,3.1.
            m_pathData.Add(Geometry.Parse("M17,9L17,20 15,20 15,9 12,9 16,3.1 20,9 17,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");

            // Red and blue arrows start near the shaft base around 16,19 and point down to the
            // right and down to the left. Their tips are at 29.4,24.7 and 2.8,24.7.
            m_pathData.Add(Geometry.Parse("M23.4,23.3L15,19.8 15.8,18 24.2,21.5 25.4,18.7 29.4,24.7 22.4,26.1 23.4,23.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M9.8,26.1L2.8,24.7 6.8,18.7 8,21.5 16.4,18 17.2,19.8 8.8,23.3 9.8,26.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact arrows keep the green, red, blue order with shorter shafts. For example, the
            // up arrow's shaft runs x 55 to 57 from y 13 to 18, and its tip is at 56,9.
            m_pathData.Add(Geometry.Parse("M59,13L57,13 57,18 55,18 55,13 53,13 56,9 59,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M59.1,23L59.9,21.2 55.3,19.2 56.1,17.4 60.7,19.4 61.5,17.6 64,21.9 59.1,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M52.1,21.2L52.9,23 48,21.8 50.5,17.5 51.3,19.3 55.9,17.3 56.7,19.1 52.1,21.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");

            // Add the PathData to the relevant collections
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
