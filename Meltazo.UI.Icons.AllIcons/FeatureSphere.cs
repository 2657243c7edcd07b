/*
 * Builds a sphere icon from a ring, a faint disc inside it and a fainter highlight. It has a 32 by
 * 32 default set and a 16 by 16 compact set at x 48 to 64. Each path is one index across four
 * parallel lists (markup, opacity, fill, name), and the constructor passes the lists to
 * AddPathsToCanvas once they are complete.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class FeatureSphere : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();


        public FeatureSphere()
        {
            // This transparent rectangle spans (0,0) to (32,32) and frames the default set.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Both contours are centred at (16,16): the outer one has radius 11 (x 5 to 27) and
            // the inner one radius 9 (x 7 to 25). Even-odd filling leaves a ring 2 units wide.
            m_pathData.Add(Geometry.Parse("M16,5C9.9,5 5,9.9 5,16 5,22.1 9.9,27 16,27 22.1,27 27,22.1 27,16 27,9.9 22.1,5 16,5z M16,25C11,25 7,21 7,16 7,11 11,7 16,7 21,7 25,11 25,16 25,21 21,25 16,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // This disc matches Default1's inner contour exactly, so at opacity 0.1 it tints the
            // hole the ring leaves.
            m_pathData.Add(Geometry.Parse("M16,25C11,25 7,21 7,16 7,11 11,7 16,7 21,7 25,11 25,16 25,21 21,25 16,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // This crescent lies inside the radius-9 disc, on its lower left, and is also drawn at
            // opacity 0.1.
            m_pathData.Add(Geometry.Parse("M12.2,24.1C9.1,22.7 7,19.6 7,16 7,11 11,7 16,7 19.7,7 22.9,9.2 24.2,12.4 23.6,12.3 23,12.2 22.5,12.2 16.7,12.2 12.1,16.9 12.1,22.6 12.1,23.2 12.1,23.7 12.2,24.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact ring is centred at (56,16) with radii 7 and 5, keeping the same 2-unit
            // band on half the box.
            m_pathData.Add(Geometry.Parse("M56,9C52.1,9 49,12.1 49,16 49,19.9 52.1,23 56,23 59.9,23 63,19.9 63,16 63,12.1 59.9,9 56,9z M56,21C53.2,21 51,18.8 51,16 51,13.2 53.2,11 56,11 58.8,11 61,13.2 61,16 61,18.8 58.8,21 56,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // This disc matches Compact1's inner contour at opacity 0.1.
            m_pathData.Add(Geometry.Parse("M56,21C53.2,21 51,18.8 51,16 51,13.2 53.2,11 56,11 58.8,11 61,13.2 61,16 61,18.8 58.8,21 56,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // This compact crescent uses opacity 0.2, while its default counterpart uses 0.1.
            m_pathData.Add(Geometry.Parse("M54,20.6C52.2,19.8 51,18.1 51,16 51,13.2 53.2,11 56,11 58,11 59.8,12.2 60.6,14 60.6,14 60.5,14 60.5,14 56.9,14 54,16.9 54,20.6 54,20.5 54,20.6 54,20.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.2);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Eight entries per list reach this call: Default0 to Default3, then Compact0 to
            // Compact3.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
    }
}
