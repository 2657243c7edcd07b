/*
 * Assembles the icon from ten shapes, five per layout, by appending a name, a path string, a fill
 * key and an opacity to four lists in lockstep, then passing the lists to the inherited
 * AddPathsToCanvas. Each path string is normalised through Geometry.Parse and invariant-culture
 * ToString. Default shapes use coordinates in the 0..32 square and compact shapes the 48..64 by
 * 8..24 square, and each layout is led by a zero-opacity square covering it. Only Default2 and
 * Compact2 use the UI.BrushesOrange key; the rest use UI.BrushesDefault.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class GasFlowTest : IconPresenter
    {
        List<Path> m_compactPaths=new List<Path>(),m_defaultPaths=new List<Path>();
        List<string> m_pathData = new List<string>(),m_pathName=new List<string>(),m_pathFill=new List<string>();
        /// <summary>
        /// Entry i of every list belongs to the same shape, so the four lists must grow together.
        /// </summary>
        List<double> m_pathOpacity=new List<double>();

        public GasFlowTest()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M12,19L12,27C12,27.6 11.6,28 11,28 10.4,28 10,27.6 10,27L10,19C10,18.3 9.9,17.8 9.6,17.5 9.3,17.2 8.9,17 8.4,17 7.6,17 6.4,17.5 6.4,19 6.4,19.4 6.6,19.8 6.8,19.9 6.9,20 7.1,20 7.2,19.9 7.3,19.8 7.4,19.6 7.4,19.1 7.3,18.6 7.7,18.1 8.3,18 8.9,17.9 9.3,18.3 9.4,18.9 9.5,20.1 9.2,21 8.4,21.6 7.7,22.1 6.8,22.1 5.9,21.7 5,21.2 4.4,20.2 4.4,19 4.4,16.4 6.5,15 8.5,15 9.5,15 10.3,15.4 11,16 11.5,16.5 12,17.4 12,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Default2 is a vertical bar at x 15..17 running from y 10 to 28, topped by a triangle
            // whose tip is at 16,4; Compact2 has the same form with its tip at 56,8.
            m_pathData.Add(Geometry.Parse("M17,10L17,28 15,28 15,10 12,10 16,4 20,10 17,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            // Default3 mixes comma-separated and space-separated number pairs; Geometry.Parse
            // accepts either separator.
            m_pathData.Add(Geometry.Parse("M20.5,28.1C20.2,27.9,20,27.6,20,27.2L20,15.2C20,13.6 20.7,12.7 21.2,12.2 21.9,11.6 22.9,11.2 23.9,11.2 25.9,11.2 28,12.6 28.1,15.2 28.1,16.4 27.5,17.4 26.6,17.9 26.6,17.9 26.5,17.9 26.5,17.9L24.4,17.9C24.3,17.9 24.2,17.8 24.1,17.8 23.3,17.2 23,16.3 23.1,15.1 23.2,14.5 23.7,14.1 24.2,14.2 24.8,14.3 25.2,14.8 25.1,15.3 25,15.8 25.1,16 25.2,16.1 25.3,16.2 25.5,16.2 25.6,16.1 25.8,16 26,15.6 26,15.2 26,13.7 24.7,13.2 23.9,13.2 23.4,13.2 22.9,13.4 22.6,13.7 22.2,14 22,14.5 22,15.2L22,25.5 21.1,26.6C20.8,27.1,20.6,27.6,20.5,28.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Default4 reaches down to y 29.9, still inside the 32-unit square of Default0.
            m_pathData.Add(Geometry.Parse("M24.7,25.4C24.9,25.2,25,24.9,25,24.6L25,22 24,22 24,21 28,21 28,22 27,22 27,24.5C27,24.8,27.1,25.1,27.3,25.3L29.3,27.8C30,28.7,29.4,29.9,28.3,29.9L23.8,29.9C22.7,29.9,22.1,28.6,22.8,27.8L24.7,25.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1 has a point at x 47.8, just left of the Compact0 square's edge at 48.
            m_pathData.Add(Geometry.Parse("M53.5,17L53.5,21.3C53.5,21.7 53.2,22 52.7,22 52.2,22 52,21.7 52,21.3L52,16.9C52,16 51.5,15.3 50.7,15.2 50.2,15 49.6,15.4 49.5,16 49.4,16.3 49.7,16.7 50.1,16.8 50.5,16.8 50.7,17.2 50.7,17.6 50.6,18 50.2,18.3 49.8,18.2 48.6,18 47.8,16.9 48,15.7 48.3,14.3 49.6,13.5 51,13.7 53.5,14 53.5,16.9 53.5,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M56,8L59,12 57,12 57,22 55,22 55,12 53,12 56,8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M59.3,22.7L61,21 61,19 60,19 60,18 63,18 63,19 62,19 62,21 63.7,22.7C64.2,23.2,63.8,24,63.1,24L59.9,24C59.2,24,58.8,23.2,59.3,22.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M62.2,16.3C61.8,16.4 61.4,16.1 61.3,15.7 61.3,15.3 61.5,14.9 61.9,14.9 62.3,14.8 62.6,14.4 62.5,14.1 62.4,13.5 61.8,13.1 61.3,13.3 60.5,13.4 60,14.1 60,15L60,17 58.5,17 58.5,15.1C58.5,15 58.5,12.1 61,11.8 62.4,11.6 63.7,12.4 64,13.8 64.2,15 63.4,16.1 62.2,16.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Called once, after all ten entries exist; the names run Default0..Default4 and then
            // Compact0..Compact4 in list order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
    }
}
