/*
 * Builds the companion icon in the same way: four parallel lists, one entry per path, passed to
 * AddPathsToCanvas. The cylinder and its shading match the other cylinder icon. Here the curved
 * band has a wider radius around the bottom-right corner, and the orange dots sit inside it,
 * between the band and the corner. Default0 to Default12 fill a 32 by 32 square, and Compact0 to
 * Compact8 fill a 16 by 16 square at x 48 to 64, y 8 to 24.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class CylinderMinimumCircumscribed : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Together with m_pathOpacity, m_pathName and m_pathFill, this list holds one value per
        /// path at the same index. Adding to only some of the lists shifts every later path onto
        /// the wrong style.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public CylinderMinimumCircumscribed()
        {
            // Parsing and then writing with InvariantCulture checks the markup and gives
            // dot-separated numbers under any culture. This opacity 0 square covers the whole 32
            // by 32 box without showing anything.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Each point of this path and the next three lies on one horizontal line within 0.2
            // units, so none of them encloses any area.
            m_pathData.Add(Geometry.Parse("M29.8,21.6C29.9,21.6,29.9,21.6,30,21.6").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M30,19.8C29.9,19.8,29.9,19.8,29.8,19.8").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M29.8,21.8C29.9,21.8,29.9,21.8,30,21.8").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M30,20C29.9,20,29.9,20,29.8,20").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            // Orange circle of radius 1.5 around (21.5,28.5). The next two dots, around
            // (28.5,21.2) and (23.5,21.5), follow the same pattern and lie within about 11 units
            // of (30,30), inside the band.
            m_pathData.Add(Geometry.Parse("M23,28.5C23,29.3 22.3,30 21.5,30 20.7,30 20,29.3 20,28.5 20,27.7 20.7,27 21.5,27 22.3,27 23,27.7 23,28.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse("M30,21.2C30,22 29.3,22.7 28.5,22.7 27.7,22.7 27,22 27,21.2 27,20.4 27.7,19.7 28.5,19.7 29.3,19.7 30,20.4 30,21.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default6");
            m_pathData.Add(Geometry.Parse("M25,21.5C25,22.3 24.3,23 23.5,23 22.7,23 22,22.4 22,21.5 22,20.6 22.7,20 23.5,20 24.3,20 25,20.7 25,21.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default7");
            // Band 2 units wide, from x 15.3 to 17.3 at the bottom edge to y 15.3 to 17.3 at x
            // 30.1, roughly 13 to 15 units from (30,30).
            m_pathData.Add(Geometry.Parse("M17.3,30C17.3,30,17.3,30,17.3,30L15.3,30C15.3,30 15.3,30 15.3,30 15.3,21.9 21.9,15.3 30.1,15.3L30.1,17.3C23,17.2,17.3,22.9,17.3,30z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default8");
            // This ellipse and the next three paths repeat the cylinder, body fill (0.2), outline
            // and base shading (0.3) from CylinderMaximumInscribed with the same coordinates.
            m_pathData.Add(Geometry.Parse("M20,8C20,10.2 16.4,12 12,12 7.6,12 4,10.2 4,8 4,5.8 7.6,4 12,4 16.4,4 20,5.8 20,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default9");
            m_pathData.Add(Geometry.Parse("M10.7,22.9C7.7,22.6,6,21.4,6,21L6,8C6,7.5 8.1,6 12,6 15.9,6 18,7.5 18,8L18,13.2C14.3,15.8 12.1,19.6 12,20 12,20 10.7,22.4 10.7,22.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.2);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default10");
            m_pathData.Add(Geometry.Parse("M10.1,24.9C6.6,24.5,4,22.9,4,21L4,8C4,5.8 7.6,4 12,4 16.4,4 20,5.8 20,8L20,12C19.9,12,18,13.2,18,13.2L18,8C18,7.5 15.9,6 12,6 8.1,6 6,7.5 6,8L6,21C6,21.4,7.6,22.6,10.6,22.9L10.1,24.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default11");
            m_pathData.Add(Geometry.Parse("M10.1,24.9C6.7,24.5 4,22.9 4,21 4,18.8 7.6,17 12,17L14,17C13.3,18 12,20 12,20 10.9,21.7 10.1,24.9 10.1,24.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default12");
            // The compact set opens with its own invisible square from (48,8) to (64,24).
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M58,22.9C58,22.9,58,23,58,22.9").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // The compact ellipse and the three shading paths that follow (opacities 0.1, 0.7 and
            // 0.25) reuse the other icon's compact cylinder unchanged.
            m_pathData.Add(Geometry.Parse("M62,10.5C62,11.9 58.9,13 55,13 51.1,13 48,11.9 48,10.5 48,9.1 51.1,8 55,8 58.9,8 62,9.1 62,10.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M57.3,14C58.3,13.4,59.7,12.8,60,12.7L60,10.9C59.4,10.6 57.8,10 55,10 52.3,10 50.6,10.6 50,10.9L50,11 50,19.1C50.4,19.3 51.3,19.7 52.8,19.9 53.6,17.5 55.2,15.4 57.3,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            m_pathData.Add(Geometry.Parse("M52.8,19.8C51.4,19.6,50.4,19.3,50,19L50,11 50,10.9C50.6,10.6 52.3,10 55,10 57.8,10 59.4,10.6 60,10.9L60,12.7C60.6,12.5,61.3,12.3,62,12.2L62,10.5 62,10.5C62,10.5 62,10.5 62,10.5 62,9.1 58.9,8 55,8 51.1,8 48,9.1 48,10.5 48,10.5 48,10.5 48,10.5L48,10.5 48,19.5C48,20.5 49.7,21.4 52.2,21.8 52.3,21.1 52.5,20.5 52.8,19.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");
            m_pathData.Add(Geometry.Parse("M54.3,17C50.8,17.1 48,18.2 48,19.5 48,20.5 49.7,21.4 52.2,21.8 52.5,20 53.3,18.4 54.3,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.25);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");
            // Band 2 units wide, from x 53.5 to 55.5 at y 24 up to y 13.5 to 15.5 at x 64, about
            // 8.5 to 10.5 units from (64,24).
            m_pathData.Add(Geometry.Parse("M64,15.5C59.3,15.5,55.5,19.3,55.5,24L53.5,24C53.5,18.2,58.2,13.5,64,13.5L64,15.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact6");
            // Orange dots of radius 1.1 around (57.9,21.9) and, next, (62.4,17.7). Both are about
            // 6.5 units from (64,24), inside the band.
            m_pathData.Add(Geometry.Parse("M59,21.9C59,22.5 58.5,23 57.9,23 57.3,23 56.8,22.5 56.8,21.9 56.8,21.3 57.3,20.8 57.9,20.8 58.5,20.8 59,21.3 59,21.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact7");
            m_pathData.Add(Geometry.Parse("M63.5,17.7C63.5,18.3 63,18.8 62.4,18.8 61.8,18.8 61.3,18.3 61.3,17.7 61.3,17.1 61.8,16.6 62.4,16.6 63,16.6 63.5,17.1 63.5,17.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact8");
            // Runs once all 22 entries exist, passing names, data, fills and opacities in that
            // argument order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
