/*
 * Builds a two-size icon by appending one entry per path to four parallel lists (markup, opacity,
 * fill name and path name) and passing them together to AddPathsToCanvas at the end of the
 * constructor. Three entries named Default lie in the 0..32 square, and two named Compact lie in
 * the square from 48,8 to 64,24. Every markup string is round-tripped through Geometry.Parse and
 * invariant-culture ToString before it is stored.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Shapes;

    public class AdvancedSettings : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Kept parallel by index with the opacity, name and fill lists; all four must grow by one
        /// entry per path.
        /// </summary>
        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();

        public AdvancedSettings()
        {
            // Default0 is an opacity-0 rectangle spanning 0,0 to 32,32.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M18,12.1L18,10 16.1,9.6C16,9.2,15.8,8.8,15.7,8.5L16.8,6.8 15.3,5.3 13.6,6.4C13.2,6.2,12.9,6,12.5,6L12,4 9.9,4 9.5,5.9C9.2,6,8.8,6.2,8.4,6.4L6.8,5.3 5.3,6.8 6.4,8.5C6.2,8.8,6,9.2,5.9,9.6L4,10 4,12.1 5.9,12.5C6,12.9,6.2,13.3,6.3,13.6L5.2,15.2 6.7,16.7 8.4,15.6C8.8,15.8,9.1,16,9.5,16L10,18 12.1,18 12.5,16.1C12.9,16,13.3,15.8,13.6,15.7L15.3,16.8 16.8,15.3 15.7,13.6C15.9,13.2,16.1,12.9,16.1,12.5L18,12.1z M11,14C9.3,14 8,12.7 8,11 8,9.3 9.3,8 11,8 12.7,8 14,9.3 14,11 14,12.7 12.7,14 11,14z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // This markup holds two subpaths, each started by its own M command, so it is still a
            // single list entry.
            m_pathData.Add(Geometry.Parse("M27.1,24.6L27.9,22.6 26.3,21.5C26.3,21.1,26.3,20.7,26.3,20.3L27.9,19.2 27,17.2 25.1,17.6C24.8,17.3,24.6,17,24.2,16.8L24.5,14.9 22.5,14.1 21.4,15.7C21,15.7,20.6,15.7,20.2,15.7L19.1,14.1 17.1,15 17.5,16.9C17.2,17.2,16.9,17.4,16.7,17.8L14.8,17.5 14,19.5 15.6,20.6C15.6,21,15.6,21.4,15.6,21.8L14,22.9 14.9,24.9 16.8,24.5C17.1,24.8,17.3,25.1,17.7,25.3L17.4,27.2 19.4,28 20.5,26.4C20.9,26.4,21.3,26.4,21.7,26.4L22.8,28 24.7,27.2 24.3,25.2C24.6,24.9,24.9,24.7,25.1,24.3L27.1,24.6z M19.9,23.8C18.3,23.2 17.6,21.5 18.2,19.9 18.8,18.3 20.5,17.6 22.1,18.2 23.7,18.8 24.4,20.5 23.8,22.1 23.2,23.7 21.5,24.4 19.9,23.8z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            // At 0.6, Default2 is drawn partly transparent; it is the only entry whose opacity
            // lies between 0 and 1.
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // The Compact set begins at index 3 with an opacity-0 rectangle from 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact set ends with Compact1, so it has two entries against three in the
            // default set.
            m_pathData.Add(Geometry.Parse("M63,17.1L63,15 61.1,14.6C61,14.2,60.8,13.8,60.7,13.5L61.8,11.8 60.3,10.3 58.6,11.4C58.2,11.2,57.9,11,57.5,11L57,9 54.9,9 54.5,10.9C54.1,11,53.7,11.2,53.4,11.3L51.8,10.2 50.3,11.7 51.4,13.4C51.2,13.8,51,14.1,51,14.5L49,15 49,17.1 50.9,17.5C51,17.9,51.2,18.3,51.3,18.6L50.2,20.2 51.7,21.7 53.4,20.6C53.8,20.8,54.1,21,54.5,21L55,23 57.1,23 57.5,21.1C57.9,21,58.3,20.8,58.6,20.7L60.3,21.8 61.8,20.3 60.7,18.6C60.9,18.2,61.1,17.9,61.1,17.5L63,17.1z M56,19C54.3,19 53,17.7 53,16 53,14.3 54.3,13 56,13 57.7,13 59,14.3 59,16 59,17.7 57.7,19 56,19z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Each list holds five entries at this call: indices 0 to 2 are Default and 3 to 4 are
            // Compact.
            AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
        }
    }
}
