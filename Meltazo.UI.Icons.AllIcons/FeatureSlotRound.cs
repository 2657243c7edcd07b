/*
 * Builds a rounded slot icon: a capsule outline laid diagonally from lower left to upper right, in
 * a 32 by 32 default set and a 16 by 16 compact set at x 48 to 64. Each path takes one index in
 * the four parallel lists of markup, opacity, fill and name, which go to AddPathsToCanvas
 * together.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class FeatureSlotRound : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();


        public FeatureSlotRound()
        {
            // This rectangle at opacity 0 covers (0,0) to (32,32) and frames the default set.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The outer contour joins two rounded ends with straight sides at 45 degrees. The
            // second contour is the inner capsule, which even-odd filling leaves open, so only a
            // band is drawn.
            m_pathData.Add(Geometry.Parse("M24.9,7.1C22.5,4.7,18.5,4.7,16.1,7.1L7.1,16.1C4.7,18.5 4.7,22.5 7.1,24.9 9.5,27.3 13.5,27.3 15.9,24.9L24.9,15.9C27.3,13.5,27.3,9.5,24.9,7.1z M23.5,14.5L14.5,23.5C13.7,24.3 12.6,24.7 11.5,24.7 10.4,24.7 9.3,24.3 8.5,23.5 7.7,22.7 7.3,21.6 7.3,20.5 7.3,19.4 7.7,18.3 8.5,17.5L17.5,8.5C18.3,7.7 19.4,7.3 20.5,7.3 21.6,7.3 22.7,7.7 23.5,8.5 24.3,9.3 24.7,10.4 24.7,11.5 24.7,12.6 24.3,13.7 23.5,14.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // This is the compact capsule inside x 48.8 to 63.1. Its curves are less regular than
            // the default shape's, so it is not an exact half-size copy.
            m_pathData.Add(Geometry.Parse("M61.7,10.4C60.2,8.8,57.6,8.8,56.1,10.4L50.2,16.5C48.8,18 48.8,20.2 50.2,21.7 51.7,23.3 54.3,23.3 55.8,21.7L61.7,15.6C63.1,14.1,63.1,11.8,61.7,10.4z M60.3,14.2L54.4,20.3C54,20.7 53.6,20.9 53.1,20.9 52.6,20.9 52.1,20.7 51.8,20.3 51.2,19.6 51.2,18.5 51.8,17.9L57.7,11.8C58.1,11.4 58.5,11.2 59,11.2 59.5,11.2 60,11.4 60.3,11.8 60.9,12.4 60.9,13.5 60.3,14.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Every list holds two default entries and two compact entries here, all in matching
            // order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
