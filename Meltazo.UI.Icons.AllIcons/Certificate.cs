/*
 * Builds a page icon with a red badge in two sizes by adding one name, parsed path string, brush
 * key and opacity per shape to parallel lists, then handing all four lists to the inherited
 * AddPathsToCanvas. Geometry.Parse followed by ToString with the invariant culture stores the
 * markup with '.' decimals in any locale.
 */
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Certificate : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public Certificate()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Badge: a circle of radius 4 around 21.9,23.6 with two tails down to y 29.6, filled
            // with the UI.BrushesRed key instead of UI.BrushesDefault.
            m_pathData.Add(Geometry.Parse("M25.9,23.6C25.9,21.4 24.1,19.6 21.9,19.6 19.7,19.6 17.9,21.4 17.9,23.6 17.9,25.1 18.7,26.4 19.9,27L19.9,29.6 21.9,27.6 23.9,29.6 23.9,27C25.1,26.3,25.9,25.1,25.9,23.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default1");

            // Page outline plus a second figure, the triangle 18.9,5.4 to 24.6,11 to 18.9,11;
            // parsed markup uses the even-odd fill rule unless it starts with F1, so the triangle,
            // lying inside the page, becomes a hole. The page edge also curves in between x 17.9
            // and 26, so the badge sits in a notch instead of overlapping the page.
            m_pathData.Add(Geometry.Parse("M20.4,4L6,4 6,29 17.9,29 17.9,28C16.6,26.9 15.9,25.3 15.9,23.5 15.9,22.2 16.4,20.9 17.1,19.9 17.1,19.9 18.7,17.6 21.9,17.5 23.5,17.4 24.9,18.1 26,19.1L26,9.5 20.4,4z M18.9,5.4L24.6,11 18.9,11 18.9,5.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact badge: radius 2 around 59,20, again with the red brush key.
            m_pathData.Add(Geometry.Parse("M61,20C61,18.9 60.1,18 59,18 57.9,18 57,18.9 57,20 57,20.7 57.4,21.4 58,21.7L58,23 59,22 60,23 60,21.7C60.6,21.4,61,20.7,61,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M58,10L51,10 51,22 56.8,22C56.3,21.5 56,20.7 56,20 56,19.6 56.2,17.1 59,17 59.8,17 60.5,17.3 61,17.8L61,13 58,10z M57,14L57,11 60,14 57,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName,m_pathData,m_pathFill,m_pathOpacity);
        }
    }
}
