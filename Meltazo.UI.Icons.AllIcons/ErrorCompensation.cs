/*
 * Builds a two-size vector icon from path markup and passes it to the IconPresenter base through
 * AddPathsToCanvas. The constructor fills four parallel lists in step, so entry i of the markup,
 * opacity, fill and name lists together describe one path. Names starting with "Default" belong to
 * the 32-by-32 set and names starting with "Compact" to the smaller set. Each set opens with a
 * transparent full-frame rectangle, then adds two zigzag lines (the upper one with the red fill
 * key) and an L-shaped corner.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// An icon that has been vector drawn with System.Windows.Shapes.Path objects
    /// </summary>
    public class ErrorCompensation : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

#region Path Data

        /// <summary>
        /// Path markup; this list must stay aligned index for index with m_pathOpacity, m_pathName
        /// and m_pathFill, or a shape gets paired with another entry's fill, opacity or name.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes the class
        /// </summary>
        public ErrorCompensation()
        {
            // Parsing and re-serialising with the invariant culture gives markup that always uses
            // '.' as the decimal separator, so 10.8 is never written as 10,8 under a comma-decimal
            // culture. Opacity 0 makes this full-frame rectangle draw nothing while still spanning
            // the whole square.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M10.8,18L9.2,16.8 17,6.8 21,11.8 25,7.1 26.5,8.4 21,15 17,10 10.8,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M11,26L9.4,24.8 16.8,15 20.8,20 24.8,15.3 26.3,16.6 20.8,23.2 16.8,18.2 11,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M26,24L26,26 8,26 6,26 6,24 6,6 8,6 8,24 26,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // The compact set sits in the box x 48..64, y 8..24, which is 64 - 48 = 16 by 24 - 8 =
            // 16, half the 32-unit default frame. The following entries redraw the default shapes
            // inside that box.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M52.6,16.8L51.3,15.3 58,9.7 62.6,13.2 61.4,14.8 58,12.3 52.6,16.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M52.6,22.8L51.3,21.3 57.9,15.8 62.5,19.3 61.3,20.9 58,18.3 52.6,22.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M63,21L63,23 51,23 49,23 49,21 49,9 51,9 51,21 63,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Runs last, once all eight entries are in place, and takes the lists in the order
            // names, markup, fills, opacities.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
#endregion
    }
}
