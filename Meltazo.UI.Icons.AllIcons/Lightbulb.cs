/*
 * Builds a two-size light bulb icon from four parallel lists, one entry per path, which the
 * constructor passes to AddPathsToCanvas once all entries are appended. Default entries sit in the
 * 0 to 32 square and Compact entries in the box from (48,8) to (64,24). Every path uses the same
 * UI.BrushesDefault key, so the picture comes from shape alone, with the frame rectangles at zero
 * opacity. Parsing each string and then reprinting it with the invariant culture makes bad markup
 * throw here and keeps the stored numbers culture independent.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using Meltazo.UI.Icons;

    public class Lightbulb : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public Lightbulb()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Filament: two stems at x 14 to 15 and x 17 to 18, joined by a bar at y 15 to 16,
            // each topped by a radius 1.5 loop. The two later subpaths are the loop interiors,
            // which the default even-odd fill cuts out.
            m_pathData.Add(Geometry.Parse("M17.5,22.5C17.2,22.5,17,22.3,17,22L17,16 15,16 15,22.3C15,22.6 14.8,22.8 14.5,22.8 14.2,22.8 14,22.6 14,22.3L14,16 12.5,16C11.1,16 10,14.9 10,13.5 10,12.1 11.1,11 12.5,11 13.9,11 15,12.1 15,13.5L15,15 17,15 17,13.5C17,12.1 18.1,11 19.5,11 20.9,11 22,12.1 22,13.5 22,14.9 20.9,16 19.5,16L18,16 18,22C18,22.2,17.8,22.5,17.5,22.5z M18,15L19.5,15C20.3,15 21,14.3 21,13.5 21,12.7 20.3,12 19.5,12 18.7,12 18,12.7 18,13.5L18,15z M12.5,12C11.7,12 11,12.7 11,13.5 11,14.3 11.7,15 12.5,15L14,15 14,13.5C14,12.7,13.3,12,12.5,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Glass outline: a rounded shape from y 3.4 to 23. Its second subpath, about two units
            // smaller, is cut out, so only a rim about 2 wide is filled.
            m_pathData.Add(Geometry.Parse("M20,23L12,23C11.4,23,11,22.6,11,22L11,19.6C8.3,18 7.2,15.5 7.2,12.3 7.2,7.4 11.2,3.4 16.1,3.4 21,3.4 25,7.4 25,12.3 25,15.5 23.7,18 21,19.6L21,22C21,22.6,20.6,23,20,23z M13,21L19,21 19,19C19,18.6 19.2,18.3 19.6,18.1 22,16.9 23,15 23,12.3 23,8.5 19.9,5.4 16.1,5.4 12.3,5.4 9.2,8.5 9.2,12.3 9.2,14.9 10.1,16.9 12.5,18.1 12.8,18.3 13.1,18.6 13.1,19L13.1,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Screw base from y 24 to 29 below the glass, narrowing to a cap at the bottom.
            m_pathData.Add(Geometry.Parse("M20,25L20,26C20,26.5,19.5,27,19,27L18.9,27C18.9,27.2 19,27.3 19,27.5 19,28.3 18.5,29 18,29L14,29C13.5,29 13,28.4 13,27.6 13,27.4 13,27.2 13.1,27L13,27C12.5,27,12,26.5,12,26L12,25C12,24.5,12.5,24,13,24L19,24C19.5,24,20,24.5,20,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact glass outline with its inner subpath cut out, leaving a rim about one unit
            // wide between y 8 and 19.
            m_pathData.Add(Geometry.Parse("M58.5,19L53.6,19C53.3,19,53.1,18.8,53.1,18.5L53.1,17C51.6,16.1 51.1,14.7 51.1,13 51.1,10.3 53.5,8 56.1,8 58.7,8 61.1,10.3 61.1,13 61.1,14.7 60.6,16.1 59.1,17L59.1,18.5C59,18.8,58.8,19,58.5,19z M54,18L58,18 58,17C58,16.8 58.1,16.6 58.3,16.5 59.6,15.9 60,14.4 60,13 60,10.9 58.1,9 56,9 53.9,9 52,10.9 52,13 52,14.4 52.4,15.9 53.7,16.5 53.9,16.6 54,16.8 54,17L54,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Compact base spanning y 20 to 23.
            m_pathData.Add(Geometry.Parse("M59,21C59,21.6,58.6,22,58,22L58,22C58,22.6,57.6,23,57,23L55,23C54.4,23 54,22.6 54,22 53.4,22 53,21.6 53,21 53,20.4 53.4,20 54,20L58,20C58.6,20,59,20.4,59,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // V-shaped compact filament: two strokes starting at (54,13) and (58,13) that meet at
            // (56,18).
            m_pathData.Add(Geometry.Parse("M56,18L54,13 55,13 56,16 57,13 58,13 56,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
