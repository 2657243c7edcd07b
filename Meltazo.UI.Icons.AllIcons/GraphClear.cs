/*
 * Builds the GraphClear icon, a variant of the Graph drawing in which the axes and data line are
 * cut back and overlaid by a tilted rounded shape. It is drawn as a 32 by 32 default set and a 16
 * by 16 compact set at 48,8. Seven default paths and six compact paths are appended, each to the
 * same index of four parallel lists holding markup, opacity, fill key and name. The lists go to
 * the inherited AddPathsToCanvas in one call. Layering comes from opacities of 0.2, 0.4, 0.6 and
 * 1.0 on two fill keys, UI.BrushesBlue and UI.BrushesDefault.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    ///     This is the Meltazo UI standard Icon GraphClear which allows the user to clear the graph reported data of a measurement
    /// </summary>
    public class GraphClear : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Lists are matched by position, so an entry added to one must be added to the other three
        /// before the next path starts.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        ///     Default icon which allows the user to clear the graph reported data of a measurement
        /// </summary>
        public GraphClear()
        {
            // Invariant-culture serialization keeps the stored markup's decimal points fixed. This
            // transparent square spans the default area.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Blue data line, the same as Graph's Default1 from 13.3,14.3 upward, but stopping at
            // 12.7,11.5 instead of running down to 8,22.3.
            m_pathData.Add(Geometry.Parse("M27.1,8.2L19.2,18.3 13.3,14.3 12.7,11.5 18.8,15.5 25.5,7 27.1,8.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            // Rounded rectangle tilted 45 degrees, spanning 4.3 to 14.2 horizontally and 17.8 to
            // 27.7 vertically, drawn at 0.6 opacity. Default6 repeats its upper part at full
            // opacity.
            m_pathData.Add(Geometry.Parse("M6.6,27.2L4.8,25.4C4.3,24.9,4.3,24.1,4.8,23.6L10.1,18.3C10.6,17.8,11.4,17.8,11.9,18.3L13.7,20.1C14.2,20.6,14.2,21.4,13.7,21.9L8.4,27.2C7.8,27.7,7.1,27.7,6.6,27.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // The vertical axis now ends at y 19.6 with a slanted end, and Default4 starts the
            // horizontal axis at x 12.4. This leaves the corner under the tilted shape open; both
            // axis pieces are at 0.4 opacity.
            m_pathData.Add(Geometry.Parse("M6,19.6L6,5 8,5 8,17.6 6,19.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M27,24L27,26 12.4,26 14.4,24 27,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            // Faint blue piece at 0.2 opacity, lying between the tilted shape and the shortened
            // end of the data line.
            m_pathData.Add(Geometry.Parse("M11,16C11.4,16,11.7,16.1,12.1,16.2L13.3,14.4 12.7,11.6 9.6,16.3C10,16.1,10.5,16,11,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.2000);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse("M7.5,21L10.1,18.4C10.6,17.9,11.4,17.9,11.9,18.4L13.7,20.2C14.2,20.7,14.2,21.5,13.7,22L11,24.5 7.5,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact blue line, which likewise starts at 54.8,10.4 rather than reaching the
            // lower-left corner.
            m_pathData.Add(Geometry.Parse("M54.8,10.4L57.9,12.4 62.3,8 63.7,9.4 58.1,15 55.2,13 54.8,10.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M57.4,21L64,21 64,23 55.4,23 57.4,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M49,16L49,8 51,8 51,14 49,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // Compact tilted shape at 0.6 opacity; Compact5 draws its smaller upper square at full
            // opacity on top.
            m_pathData.Add(Geometry.Parse("M51.8,23L49,20.2 54.7,14.5 57.5,17.3 51.8,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");
            m_pathData.Add(Geometry.Parse("M54.7,20.2L51.9,17.4 54.7,14.6 57.5,17.4 54.7,20.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
