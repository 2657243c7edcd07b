/*
 * Builds a two-size icon by adding one entry per path to four parallel lists (markup, opacity,
 * fill name and path name) and handing them to AddPathsToCanvas once the constructor has added
 * them all. Five Default entries lie in the 0..32 square, and four Compact entries lie in the
 * square from 48,8 to 64,24. Each markup string is parsed into a Geometry and re-serialized with
 * InvariantCulture before it is stored. Fills mix UI.BrushesDefault and UI.BrushesYellow.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Shapes;

    public class AlarmSettings : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();

        /// <summary>
        /// Opacity per path, in the 0 to 1 range, matched by index to m_pathData; this file uses 0,
        /// 0.8 and 1.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();

        public AlarmSettings()
        {
            // Default0 is an opacity-0 rectangle spanning 0,0 to 32,32.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Two subpaths in one string, each begun by M, give Default1 one shared opacity and
            // fill.
            m_pathData.Add(Geometry.Parse("M30,25.7L30,24.2 28.6,23.9C28.5,23.6,28.4,23.3,28.3,23.1L29.1,21.9 28,20.9 26.8,21.7C26.5,21.6,26.3,21.4,26,21.4L25.8,20 25,20 24.2,20 24,21.3C23.7,21.4,23.4,21.5,23.2,21.6L22,20.9 20.9,22 21.7,23.2C21.6,23.5,21.4,23.7,21.4,24L20,24.2 20,25.7 21.4,26C21.5,26.3,21.6,26.6,21.7,26.8L20.9,28 22,29 23.2,28.2C23.5,28.3,23.7,28.5,24,28.5L24.3,29.9 25,29.9 25.8,29.9 26.1,28.5C26.4,28.4,26.7,28.3,26.9,28.2L28,29 29.1,27.9 28.3,26.7C28.4,26.4,28.6,26.2,28.6,25.9L30,25.7z M25,27.2C23.7,27.2 22.7,26.2 22.7,24.9 22.7,23.6 23.7,22.6 25,22.6 26.3,22.6 27.3,23.6 27.3,24.9 27.3,26.2 26.3,27.2 25,27.2z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Default2 is the first UI.BrushesYellow entry; Default3 also uses that fill.
            m_pathData.Add(Geometry.Parse("M18,22.6L18.8,22.4 18.3,21.7 19.5,20.5 20.6,19.4 21.8,18.2 22.5,18.7 22.7,17.9 22.9,17.9C22.5,16.5 22.4,14.9 22.4,13.2 22.4,10.2 20.7,7.5 17.9,6.9 17.9,6.9 17.9,6.9 17.9,6.9 17.9,6.9 17.9,6.9 17.9,6.9 17.9,6.9 17.9,6.9 17.9,6.9L17.9,6.9C17.9,5.9 17.1,5.1 16.1,5.1 15.1,5.1 14.3,5.9 14.3,6.9 14.3,6.9 14.3,6.9 14.3,6.9 11.5,7.5 9.8,10.2 9.8,13.2 9.9,17 9.3,19.7 8,21.3L7,23 11.9,23 18,23 18,22.6z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesYellow");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M18,25.7L18,24.2 18,24.1 13.3,24.1C13.3,25.7 14.4,26.8 16,26.8 16.8,26.8 17.5,26.5 18,26L18,25.7z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            // At 0.8, Default3 is the only partly transparent entry, drawn over the same yellow
            // fill as Default2.
            m_pathOpacity.Add(0.8);
            m_pathFill.Add("UI.BrushesYellow");
            m_pathName.Add("Default3");
            // Default4 consists of a lone move command to 16,4.8 with no following segments, so
            // its geometry encloses no area. It still takes index 4 in all four lists.
            m_pathData.Add(Geometry.Parse("M16,4.8").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            // The Compact set starts at index 5 with an opacity-0 rectangle from 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M64,20.8L64,19.7 63,19.5C62.9,19.3,62.9,19.1,62.8,18.9L63.4,18 62.6,17.2 61.7,17.8C61.5,17.7,61.3,17.6,61.1,17.6L60.9,16.6 60.3,16.6 59.7,16.6 59.5,17.6C59.3,17.7,59.1,17.7,58.9,17.8L58,17.2 57.2,18 57.8,18.9C57.7,19.1,57.6,19.3,57.6,19.5L56.6,19.7 56.6,20.8 57.6,21C57.7,21.2,57.7,21.4,57.8,21.6L57.2,22.5 58,23.3 58.9,22.7C59.1,22.8,59.3,22.9,59.5,22.9L59.7,23.9 60.3,23.9 60.9,23.9 61.1,22.9C61.3,22.8,61.5,22.8,61.7,22.7L62.6,23.3 63.4,22.5 62.8,21.6C62.9,21.4,63,21.2,63,21L64,20.8z M60.3,22C59.4,22 58.6,21.2 58.6,20.3 58.6,19.4 59.4,18.6 60.3,18.6 61.2,18.6 62,19.4 62,20.3 62,21.2 61.2,22 60.3,22z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact2 and Compact3 both use UI.BrushesYellow at full opacity. The compact set has
            // no entry at 0.8.
            m_pathData.Add(Geometry.Parse("M56.5,23.2L55.9,22.6 56.3,22 55.1,22C55.1,22.8 55.8,23.5 56.6,23.5 56.7,23.5 56.7,23.5 56.8,23.5L56.5,23.2z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesYellow");
            m_pathName.Add("Compact2");
            // Compact3 follows the same per-entry order: markup, opacity 1, fill name, then name.
            m_pathData.Add(Geometry.Parse("M55.5,20.8L55.5,19.7 55.5,18.9 56.3,18.7 56.4,18.7 56.3,18.6 55.8,17.9 56.4,17.3 57.2,16.5 57.8,15.9 58.5,16.4 58.6,16.5 58.6,16.4 58.8,15.6 59.6,15.6 60.2,15.6 60.8,15.6 60.8,15.6C60.8,15.2 60.7,14.8 60.8,14.4 60.8,12.4 59.7,10.7 57.9,10.3 57.9,10.3 57.9,10.3 57.9,10.3 57.9,10.3 57.9,10.3 57.9,10.3 57.9,10.3 57.9,10.3 57.9,10.3L57.9,10.3C57.9,9.7 57.4,9.1 56.7,9.1 56.1,9.1 55.5,9.6 55.5,10.3 55.5,10.3 55.5,10.3 55.5,10.3 53.7,10.7 52.6,12.4 52.6,14.4 52.7,16.8 52.3,18.6 51.4,19.6L50.9,21 54,21 55.5,21 55.5,20.8z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesYellow");
            m_pathName.Add("Compact3");
            // Passes nine entries per list: indices 0 to 4 are Default0 to Default4, and 5 to 8
            // are Compact0 to Compact3.
            AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
        }
    }
}
