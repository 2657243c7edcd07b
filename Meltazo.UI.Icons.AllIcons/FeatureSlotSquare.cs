/*
 * Builds a square slot icon: a rectangle outline rotated 45 degrees, in a 32 by 32 default set and
 * a 16 by 16 compact set at x 48 to 64. The constructor appends each path to four lists matched by
 * index and passes them to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class FeatureSlotSquare : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();


        public FeatureSlotSquare()
        {
            // At opacity 0 this rectangle spans the full default box.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The outer corners are (19.1,4.1), (4.1,19.1), (12.9,27.9) and (27.9,12.9). The
            // second contour is an inner rectangle that even-odd filling leaves empty, so only the
            // frame shows.
            m_pathData.Add(Geometry.Parse("M19.1,4.1L4.1,19.1 12.9,27.9 27.9,12.9 19.1,4.1z M12.9,25.1L6.9,19.1 19.1,6.9 25.1,12.9 12.9,25.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // In the compact outline the sides are not at exactly 45 degrees, for example (58.3,8)
            // to (48.5,18.4).
            m_pathData.Add(Geometry.Parse("M58.3,8L48.5,18.4 53.7,24 63.5,13.6 58.3,8z M53.7,21.1L51.2,18.5 58.3,11 60.8,13.6 53.7,21.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // This call comes after both sets, so each list has four entries in the same order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
