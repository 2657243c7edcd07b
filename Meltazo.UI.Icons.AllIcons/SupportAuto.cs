/*
 * Builds an icon from two sets of filled shapes: a default set drawn in a 0–32 square and a
 * compact set drawn in a 16 by 16 box at x 48–64, y 8–24. For every shape the constructor appends
 * one entry to each of four parallel lists (path text, opacity, fill key, name), then passes all
 * four lists to the inherited AddPathsToCanvas in one call. Only list position ties a geometry to
 * its opacity, fill and name, so the four Add calls for a shape must stay together and in step.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Class support for the icon AUTO
    /// </summary>
    public class SupportAuto : IconPresenter
    {
        // Declaration
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Path markup strings, index-aligned with the opacity, name and fill lists; all four must
        /// end up the same length.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill= new List<string>();

        /// <summary>
        /// Constructor to create the icon
        /// </summary>
        public SupportAuto()
        {
            // Add the default icon data
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Opacity 0 keeps this full-frame square invisible while it still spans the whole 32
            // by 32 frame.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Upper curved arrow: the arc starts at 5,15 and ends in a tip at 27,12; Default2
            // below is its mirror, ending in a tip at 5,20.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M20,10.6L22.2,8.4C20.5,6.9 18.4,6 16,6 11,6 7,10 7,15L5,15C5,8.9 9.9,4 16,4 18.9,4 21.6,5.2 23.6,7L25.6,5 27,12 20,10.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,17C27,23.1 22.1,28 16,28 13.1,28 10.4,26.8 8.4,25L6.4,27 5,20 12,21.4 9.8,23.6C11.4,25.1 13.6,26 15.9,26 20.9,26 24.9,22 24.9,17L27,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M19,21L13,21 13,13.6 16,11 19,13.6 19,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Add the compact data
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,9C58.2,9,60.1,10,61.4,11.6L63,10 63,15 58,15 59.7,13.3C58.9,12.1 57.5,11.4 56,11.4 53.8,11.4 51.9,13 51.4,15.1L49,15.1C49.6,11.6,52.5,9,56,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M49,17L54,17 52.3,18.7C53.1,19.9 54.5,20.6 56,20.6 58.2,20.6 60.1,19 60.6,16.9L63,16.9C62.5,20.3 59.6,22.9 56.1,22.9 53.9,22.9 52,21.9 50.7,20.3L49,22 49,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");
            // Seven entries go in (Default0–3, Compact0–2), and the call comes only after every
            // list is complete.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
