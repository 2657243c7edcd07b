/*
 * Builds a two-size icon in the constructor from nine shapes. Each shape is recorded at the same
 * index in four lists that are passed together to the inherited AddPathsToCanvas. Four Default
 * shapes sit in a 32-unit frame at the origin. Five Compact shapes sit in a 16-unit frame at x 48
 * to 64, y 8 to 24. Each frame begins with an opacity-0 bounding square.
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
    public class BuildRemove : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Must stay index-aligned with the opacity, name and fill lists, because entry i in all
        /// four describes one shape.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public BuildRemove()
            : base()
        {
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default0");
 // A hexagonal outline. Its second subfigure, from x 16 to 23, is a hole under the default
 // even-odd fill, which leaves the right face empty.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,5.5L7,9.5 7,21.4 16,25 25,21.4 25,9.4 16,5.5z M23,20L16,22.8 16,13.7 22.9,10.6 23,10.6 23,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default1");
 // The same right-face region that Default1 leaves open, drawn here on its own at 0.7 opacity.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M23,20L16,22.8 16,13.7 22.9,10.6 23,10.6 23,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0.7);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default2");
 // Arrow with the red fill name: a shaft from x 19 to 26.1, with a head whose tip reaches x 32, y
 // 28 on the frame's right edge.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M26.1,29L19,29 19,27 26.1,27 26.1,24 32,28 26.1,32 26.1,29z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesRed");
 m_pathName.Add("Default3");
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact0");
 // Compact hexagon outline from x 48 to 60 with an inner hexagonal hole. The next two shapes
 // refill parts of that hole: Compact2 at full opacity and Compact3's right face at 0.7.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M54,8L48,10.6 48,16.5 54,18.9 60,16.5 60,10.6 54,8z M59,15.9L54,17.9 49,15.9 49,11.3 54,9.1 59,11.3 59,15.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact1");
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M54,17.9L49,15.9 49,11.3 54,9.1 58.9,11.3 54,13.5 54,17.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact2");
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,11.3L59,15.9 54,17.9 54,13.4 59,11.3 59,11.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0.7);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact3");
 // Red Compact arrow whose tip at x 64, y 21 touches the Compact frame's right edge.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M59.1,22L54,22 54,20 59.1,20 59,18 64,21 59,24 59.1,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesRed");
 m_pathName.Add("Compact4");
            // Called only after all nine entries are added, so every list has the same length.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
