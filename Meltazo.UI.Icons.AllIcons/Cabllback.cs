/*
 * Builds a two-size icon in its constructor from six shapes: three for a 32-unit Default frame and
 * three for a 16-unit Compact frame at x 48 to 64, y 8 to 24. Each shape's path data, opacity,
 * fill name and name are appended at the same index in four lists. Those lists go to the inherited
 * AddPathsToCanvas in a single call. Every shape uses the default fill name.
 */
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Markup;
using System.Windows;
using System.Windows.Media;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Cabllback : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// One fill name per shape, aligned by index with the other three lists.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        public Cabllback()
            : base()
        {
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default0");
 // A curved outline made mostly of cubic segments, spanning about x 4 to 28 and y 4 to 28.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M9,4L12.5,9.5C12.5,9.5 12.7,9.9 12.4,10.3 12,10.7 9.5,13 9.5,13 9.5,13 9.4,13.6 9.6,13.9 9.8,14.2 12.2,17.9 12.8,18.5 13.4,19 17.7,22.4 18.5,22.4 19.3,22.4 21.2,19.9 21.2,19.9 21.2,19.9 21.7,19.2 22.5,19.6 23.3,20 27.5,22.4 27.5,22.4 27.5,22.4 28.4,24 27.1,25.7 25.8,27.4 23.4,28 23,28 22.5,27.9 20.8,28.2 18.8,27.4 16.8,26.6 11.9,24.7 8.4,20.1 4.9,15.5 4,11.4 4,10.7 4,10 4.1,5.9 6,4.9 8.1,4 9,4 9,4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default1");
 // A left-pointing arrow with its tip at x 15, y 7 and its shaft ending at x 28.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M28,6L28,8 19,8 19,10 15,7 19,4 19,6 28,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default2");
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact0");
 // Compact version of Default1, spanning about x 48 to 63.3 and y 9 to 24.2, so it fills most of
 // the Compact frame.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M51.1,9L53.3,12.4C53.3,12.4 53.4,12.7 53.2,12.9 52.9,13.2 51.4,14.6 51.4,14.6 51.4,14.6 51.3,15 51.5,15.2 51.7,15.4 53.1,17.7 53.5,18.1 53.9,18.4 56.6,20.5 57.1,20.5 57.6,20.5 58.8,18.9 58.8,18.9 58.8,18.9 59.1,18.5 59.6,18.7 60.1,18.9 62.7,20.5 62.7,20.5 62.7,20.5 63.3,21.5 62.4,22.6 61.6,23.7 60.1,24 59.8,24 59.5,23.9 58.4,24.2 57.2,23.7 56,23.2 52.9,22 50.7,19.1 48.5,16.2 48,13.7 48,13.2 48,12.7 48.1,10.2 49.3,9.6 50.6,9 51.1,9 51.1,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact1");
 // Compact arrow with the same 6-unit height as Default2 but 9 units long instead of 13. Its tip
 // is at x 55, y 11, and its shaft ends at x 64 on the frame's right edge.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,10L64,12 59,12 59,14 55,11 59,8 59,10 64,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact2");
            // Called once, after all six entries are added.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
