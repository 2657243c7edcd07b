/*
 * Draws a rounded head outline containing two round inner subpaths and one triangular inner
 * subpath. It appears once in a 32 by 32 default frame and once in the compact square at x 48 to
 * 64, y 8 to 24, and each is preceded by an opacity-0 square covering that area. The constructor
 * fills four index-aligned lists with these entries and then passes all of them to the inherited
 * AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// An icon presenter for Skull icons
    /// </summary>
    public class Skull : IconPresenter
    {
        //Holds paths used in compact icons
        private List<Path> m_compactPaths = new List<Path>();
        //Holds paths used in default icons
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Index-aligned: position i in each list belongs to the same path, and this icon fills
        /// each list with four entries.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        /// <summary>
        /// Default constructor
        /// </summary>
        public Skull()
        {
            // Rewritten with the invariant culture, so coordinates like 13.7 keep a period
            // decimal; this full-frame square gets opacity 0.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default0");
            // Outer outline spanning x 7 to 25 and y 6 to 26, followed by three inner subpaths:
            // round shapes centred near 11,17 and 21,17 and a triangle with apex 16,18. If this
            // text is filled with the even-odd rule, the default when no F1 prefix is given, the
            // inner subpaths show as gaps.
            m_pathData.Add(Geometry.Parse(@"M25,13.7C25,11.6 24.1,9.5 22.4,8.2 20.6,6.8 18.4,6 16,6 13.6,6 11.4,6.8 9.6,8.3 7.9,9.6 7,11.6 7,13.7L7,13.7 7,19.2C7,19.8 7.2,20.3 7.7,20.6 8.1,21 8.7,21.4 8.9,21.5L8.9,21.5C8.9,21.7 9,21.9 9,22 9.4,23.2 11.7,26 13,26L19,26C20.3,26 22.5,23.2 22.9,22 23,21.8 23,21.6 23,21.5L23,21.5C23.2,21.4 23.8,21 24.3,20.6 24.8,20.2 25,19.7 25,19.1L25,13.7z M12.5,19.6L12.5,19.6C12.1,19.9 11.5,20 11,20 10.2,20 9.6,19.7 9,19.2 8.4,18.7 8,17.9 8,16.9 8,16.4 8.2,15.8 8.4,15.4 8.9,14.6 9.9,14 11,14 12.1,14 13.1,14.6 13.6,15.5 13.9,15.9 14,16.5 14,17 14,18.2 13.4,19.1 12.5,19.6z M14,22L16,18 18,22 14,22z M22.5,19.6L22.5,19.6C22.1,19.9 21.5,20 21,20 20.2,20 19.6,19.7 19,19.2 18.4,18.7 18,17.9 18,16.9 18,16.4 18.2,15.8 18.4,15.4 18.9,14.5 19.9,13.9 21,13.9 22.1,13.9 23.1,14.5 23.6,15.4 23.9,15.8 24,16.4 24,16.9 24,18.2 23.4,19.1 22.5,19.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default1");
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact0");
            // Some curve points in the compact outline are separated by commas rather than spaces,
            // and the path syntax accepts both. The eyes here centre near 52.7,17 and 59.3,17.
            m_pathData.Add(Geometry.Parse(@"M62,14.7C62,13.3 61.4,11.9 60.3,11.1 59.1,10.2 57.6,9.6 56,9.6 54.4,9.6 52.9,10.2 51.7,11.1 50.6,12 50,13.3 50,14.7L50,14.7 50,18.9C50.2,19.1,51,19.8,51.3,19.9L51.3,19.9C51.3,20 51.3,20.1 51.4,20.3 51.6,21.1 53.2,22.9 54.1,22.9L58.1,22.9C58.9,22.9 60.5,21 60.7,20.3 60.7,20.2 60.8,20.1 60.8,19.9L60.8,19.9C61,19.8,62,19,62.1,18.9L62.1,14.7z M53.7,18.7L53.7,18.7C53.4,18.9 53.1,19 52.7,19 52.2,19 51.7,18.8 51.4,18.5 51,18.1 50.7,17.6 50.7,17 50.7,16.6 50.8,16.3 51,16 51.3,15.4 52,15 52.7,15 53.4,15 54.1,15.4 54.4,16 54.6,16.3 54.7,16.6 54.7,17 54.7,17.7 54.3,18.3 53.7,18.7z M54,21L56,18 58,21 54,21z M60.3,18.7L60.3,18.7C60,18.9 59.7,19 59.3,19 58.8,19 58.3,18.8 58,18.5 57.6,18.1 57.3,17.6 57.3,17 57.3,16.6 57.4,16.3 57.6,16 57.9,15.4 58.6,15 59.3,15 60,15 60.7,15.4 61,16 61.2,16.3 61.3,16.6 61.3,17 61.3,17.7 60.9,18.3 60.3,18.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact1");
            // Called once, after all four entries are in every list.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
