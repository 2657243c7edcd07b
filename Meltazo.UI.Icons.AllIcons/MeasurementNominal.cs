/*
 * Builds a four-entry icon. The constructor adds an invisible frame square and one disc-and-line
 * shape for the default 0..32 box and again for the compact box from 48,8 to 64,24, then passes
 * the parallel lists to the inherited AddPathsToCanvas.
 */
#pragma warning disable

using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
    public class MeasurementNominal : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();

        public MeasurementNominal()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Same string as MeasurementActual's Default1, drawn here without the orange bars
            // around the disc.
            m_pathData.Add(Geometry.Parse("M12.7,20.7C12.9,21.1 13,21.5 13,22 13,23.7 11.7,25 10,25 8.3,25 7,23.7 7,22 7,20.3 8.3,19 10,19 10.5,19 10.9,19.1 11.3,19.3L26,4.6 27.4,6 12.7,20.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M53.8,19.6C53.9,19.9 54,20.2 54,20.5 54,21.9 52.9,23 51.5,23 50.1,23 49,21.9 49,20.5 49,19.1 50.1,18 51.5,18 51.8,18 52.1,18.1 52.4,18.2L61,9.6 62.4,11 53.8,19.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Each list holds four entries, in the order Default0, Default1, Compact0, Compact1.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }

}
