/*
 * Builds a dot icon, made of a filled circle in two sizes, each preceded by a transparent frame.
 * Each path is one index across four lists (markup, opacity, fill, name), and the constructor
 * hands them to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class FeaturePoint : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();


        public FeaturePoint()
        {
            // At opacity 0 this rectangle covers the default box from (0,0) to (32,32).
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The circle is centred at (16,16) with radius 4: its arcs pass through (20,16),
            // (16,20), (12,16) and (16,12).
            m_pathData.Add(Geometry.Parse("M20,16C20,18.2 18.2,20 16,20 13.8,20 12,18.2 12,16 12,13.8 13.8,12 16,12 18.2,12 20,13.8 20,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact dot is centred at (56,16) with radius 2, half the default radius,
            // matching the 16-unit compact box.
            m_pathData.Add(Geometry.Parse("M58,16C58,17.1 57.1,18 56,18 54.9,18 54,17.1 54,16 54,14.9 54.9,14 56,14 57.1,14 58,14.9 58,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // The call runs after all four entries are in every list, keeping the indices aligned.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
