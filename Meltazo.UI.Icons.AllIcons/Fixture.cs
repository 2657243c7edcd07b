/*
 * Describes the icon as three default shapes and three compact ones, each recorded as a name,
 * parsed path markup, a fill key and an opacity in four lists of equal length. At the end of the
 * constructor, all four lists are passed together to the inherited AddPathsToCanvas.
 * Geometry.Parse turns each string into a geometry, and ToString with invariant culture writes it
 * back with '.' decimals, so bad markup fails during construction.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Fixture : IconPresenter
    {
        List<Path> m_compactPaths=new List<Path>(),m_defaultPaths=new List<Path>();
        /// <summary>
        /// Index-aligned: entry i of m_pathData, m_pathName, m_pathFill and m_pathOpacity describes
        /// one shape, so they must always grow together.
        /// </summary>
        List<string> m_pathData = new List<string>(),m_pathName=new List<string>(),m_pathFill=new List<string>();
        List<double> m_pathOpacity=new List<double>();

        public Fixture()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1 holds several subpaths, each starting with its own M, but they remain one
            // entry sharing a single name, fill key and opacity.
            m_pathData.Add(Geometry.Parse("M18,21L24,21 24,20 25.3,21 27,20.5 27,15.3 23,14 23,9.1 21,9.1 21,13.3 17,12 17,7.1 15,7.1 15,12 11,13.3 11,9.1 9,9.1 9,14 5,15.3 5,20.5 16,24 18,23.4 18,21z M21.3,15.1C22.2,15.1 23,15.4 23,15.8 23,16.2 22.3,16.5 21.3,16.5 20.3,16.5 19.6,16.2 19.6,15.8 19.6,15.4 20.4,15.1 21.3,15.1z M16,13.8C16.9,13.8 17.7,14.1 17.7,14.5 17.7,14.9 17,15.2 16,15.2 15,15.2 14.3,14.9 14.3,14.5 14.3,14.1 15.1,13.8 16,13.8z M10.7,16.5C9.8,16.5 9,16.2 9,15.8 9,15.4 9.7,15.1 10.7,15.1 11.7,15.1 12.4,15.4 12.4,15.8 12.4,16.2 11.6,16.5 10.7,16.5z M16,18.5C15.1,18.5 14.3,18.2 14.3,17.8 14.3,17.4 15,17.1 16,17.1 17,17.1 17.7,17.4 17.7,17.8 17.7,18.2 16.9,18.5 16,18.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M26,30L26,28 22,28 21,28 20,28 20,23 22,23 22,26 26,26 26,24 30,27 26,30z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            // Default2 and Compact2 take the UI.BrushesGreen key; every other shape here uses
            // UI.BrushesDefault.
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default2");

            // Compact0 spans 48..64 horizontally and 8..24 vertically, a 16-unit square against
            // Default0's 32-unit one; both are recorded with opacity 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M54,20L49,18.6 49,15.8 50,15.5 50,12.6 52,12.6 52,14.9 55,13.9 55,11.6 57,11.6 57,13.9 60,14.9 60,12.6 62,12.6 62,15.5 63,15.8 63,18.6 62.6,18.7 59,16 59,17.6 59,19 58,19 58,18.6 58,17 54,17 54,18.6 54,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M60,24L60,22 56,22 55,22 55,18 57,18 57,20 60,20 60,18 64,21 60,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
    }
}
