/*
 * Builds a two-size icon from six shapes, three for a 32-unit Default frame and three for a
 * 16-unit Compact frame at x 48 to 64, y 8 to 24. The constructor appends each shape's data,
 * opacity, fill name and name at the same index. It then hands the four lists to the inherited
 * AddPathsToCanvas in one call.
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
    public class BuildReport : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public BuildReport()
            : base()
        {
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default0");
 // A page outline from x 7 to 25, y 5 to 27. Under even-odd fill, its second and third subfigures
 // cut out a hexagon and the corner triangle.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M20,5L7,5 7,27 25,27 25,10 20,5z M21,21.8L16,23.8 11,21.8 11,15.2 16,13 21,15.2 21,21.8z M22.6,11L19,11 19,7.4 19,6 24,11 22.6,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default1");
 // Refills only the part of the hexagon hole between x 16 and 20, at full opacity.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,17.6L20,15.8 20,15.8 20,21.1 16,22.7 16,17.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default2");
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact0");
 // The Compact shapes run in a different order from Default, with the small face before the page
 // outline. Because the lists are matched by index, only the cross-list order has to agree.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M56.2,16.8L58.9,15.6 58.9,19.6 56.2,20.7 56.2,16.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact1");
 // A page outline from x 50 to 62, y 9 to 23, with a hexagonal hole. The face added just before
 // this one sits inside that hole.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M58,9L50,9 50,23 62,23 62,13 58,9z M60.5,20.3L56.2,22 52,20.3 52,14.7 56.2,12.8 60.4,14.7 60.4,20.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact2");
            // Single hand-off after all six entries are present.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
