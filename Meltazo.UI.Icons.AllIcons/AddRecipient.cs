/*
 * Builds an icon from two sets of vector paths by adding one entry per path to four parallel
 * lists: markup, opacity, fill name and path name. All four lists are handed to AddPathsToCanvas
 * in a single call at the end of the constructor. Entries named Default lie in the 0..32 square,
 * and entries named Compact lie in the square from 48,8 to 64,24. Each markup string is parsed
 * into a WPF Geometry and written back out in invariant culture before it is stored.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Shapes;

    public class AddRecipient : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Index i here lines up with index i in m_pathOpacity, m_pathName and m_pathFill, so every
        /// path needs exactly one Add on each of the four lists.
        /// </summary>
        private List<string> m_pathData = new List<string>();

        /// <summary>
        /// Opacity per path, in WPF's 0 to 1 range; an entry with 0 still takes its place in the
        /// lists.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        /// <summary>
        /// The fill is held as a name string, such as UI.BrushesDefault, rather than as a Brush
        /// object.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        public AddRecipient()
        {
            // Parse followed by ToString with InvariantCulture writes the numbers with a period as
            // the decimal separator whatever the thread culture is, so 15.6 stays 15.6 rather than
            // becoming 15,6. A malformed string makes Geometry.Parse throw, and the constructor
            // then fails. This first entry is a 32 by 32 rectangle from 0,0 to 32,32 with opacity
            // 0.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M15.6,3C15.9,3.1 16.2,3.1 16.5,3.2 17.4,3.5 18.3,3.9 19.2,4.5 19.6,4.8 19.9,5 20.1,5.4 20.3,5.7 20.4,6 20.4,6.4 20.5,7.2 20.4,8 20.3,8.7 20.3,8.9 20.3,9 20.4,9.1 20.5,9.2 20.6,9.3 20.6,9.5 20.6,10.1 20.4,10.7 20.1,11.3 20,11.4 20,11.5 20,11.6 19.6,13 19,14.2 17.9,15.1 17.4,15.5 16.9,15.7 16.3,15.8 15.6,15.9 15.1,15.7 14.5,15.3 13.7,14.8 13.1,14.1 12.7,13.3 12.4,12.7 12.2,12.2 12,11.5 12,11.4 11.9,11.3 11.9,11.2 11.6,10.6 11.4,10.1 11.4,9.4 11.4,9.2 11.5,9 11.6,8.9 11.7,8.8 11.7,8.7 11.7,8.6 11.6,7.9 11.5,7.2 11.5,6.5 11.5,5.7 11.8,5 12.4,4.5 13,3.8 13.8,3.3 14.7,3 14.9,3.1 15,3 15.1,3 15.3,3 15.5,3 15.6,3z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Index 2 is the only Default entry filled with UI.BrushesGreen; the other Default
            // entries use UI.BrushesDefault.
            m_pathData.Add(Geometry.Parse("M28,24L24,24 24,28 22,28 22,24 18,24 18,22 22,22 22,18 24,18 24,22 28,22 28,24z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M20,26L18,26 16,26 16,24 16,22 16,20 18,20 20,20 20,18 20,16.2C19.9,16.2 19.9,16.1 19.8,16.1 19.8,16.1 19.8,16.1 19.8,16.1 19.4,16.5 19,16.8 18.6,17.1 17.8,17.6 16.9,17.9 16.1,17.9 15.2,17.9 14.4,17.6 13.6,17.1 13.2,16.8 12.7,16.5 12.4,16.1 12.4,16.1 12.4,16.1 12.4,16.1 11.5,16.7 10.5,17.1 9.5,17.4 8.2,17.8 7.3,18.8 6.8,20 6.4,20.9 6.3,21.8 6.2,22.7 6.1,23.9 6.2,25 6.5,26.2 6.5,26.4 6.6,26.5 6.8,26.6 7.9,27 9,27.3 10.2,27.5 11.5,27.7 12.8,27.8 14.1,27.9 14.3,27.9 14.5,27.9 14.7,28 15.2,28 15.6,28 16.1,28 16.6,28 17,28 17.5,28 17.7,28 17.9,28 18.1,27.9 18.8,27.9 19.4,27.8 20.1,27.8L20.1,26z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // The Compact entries start at index 4 with a 16 by 16 opacity-0 rectangle from 48,8
            // to 64,24, which is half the size of Default0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M56.1,8C56.3,8.1 56.5,8.1 56.7,8.2 57.3,8.4 57.9,8.7 58.4,9 58.6,9.2 58.8,9.4 59,9.6 59.1,9.8 59.2,10 59.2,10.2 59.2,10.7 59.2,11.2 59.1,11.7 59.1,11.8 59.1,11.9 59.2,12 59.3,12.1 59.3,12.1 59.3,12.3 59.3,12.7 59.2,13.1 59,13.4 59,13.5 58.9,13.5 58.9,13.6 58.7,14.5 58.3,15.3 57.6,15.9 57.3,16.1 57,16.3 56.6,16.3 56.2,16.3 55.8,16.2 55.5,16 55,15.7 54.6,15.2 54.3,14.7 54.1,14.3 54,14 53.9,13.6 53.9,13.5 53.9,13.5 53.8,13.4 53.6,13 53.5,12.7 53.5,12.3 53.5,12.2 53.5,12.1 53.6,12 53.7,11.9 53.7,11.9 53.7,11.8 53.6,11.4 53.6,10.9 53.6,10.5 53.6,10 53.8,9.6 54.2,9.2 54.6,8.8 55.1,8.4 55.7,8.2 55.8,8.2 55.9,8.2 56,8.1 55.9,8 56,8 56.1,8z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact2 also takes UI.BrushesGreen, so each set has its green entry at position 2.
            m_pathData.Add(Geometry.Parse("M64,22L62,22 62,24 60,24 60,22 58,22 58,20 60,20 60,18 62,18 62,20 64,20 64,22z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M56,20L56,18 58,18 58,16.4C57.8,16.6 57.6,16.8 57.3,17 56.9,17.3 56.4,17.4 56,17.5 55.6,17.4 55.1,17.3 54.7,17 54.4,16.8 54.2,16.6 53.9,16.4 53.9,16.4 53.9,16.4 53.9,16.4 53.3,16.8 52.7,17 52,17.2 51.2,17.5 50.6,18.1 50.3,18.9 50.1,19.5 50,20.1 49.9,20.7 49.9,21.5 49.9,22.2 50.1,22.9 50.1,23 50.2,23.1 50.3,23.2 51,23.5 51.7,23.6 52.5,23.8 53.3,23.9 54.2,24 55,24.1 55.1,24.1 55.3,24.1 55.4,24.1 55.6,24.1 55.8,24.1 56,24.1L56,22.1 56,20z").ToString((IFormatProvider)System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // Called once, after all eight entries are added: indices 0 to 3 are Default0 to
            // Default3, and 4 to 7 are Compact0 to Compact3.
            AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
        }
    }
}
