/*
 * Builds an icon from two drawings: in a 32-unit square, an irregular half-opacity shape around
 * two small round ends joined by a diagonal link, and a smaller version in a 16-unit square at x
 * 48 to 64, y 8 to 24. Each path adds its markup, opacity, fill key and name to four parallel
 * lists, which are passed to the inherited AddPathsToCanvas in one call.
 */
using System.Windows.Shapes;
using System.Globalization;
using System.Windows.Media;
using System.Collections.Generic;


namespace Meltazo.UI.Icons.AllIcons
{
    public class DefineSplit : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Parallel lists: index i in each list describes the same path, so the four Add calls per
        /// path must stay together.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public DefineSplit()
        {
            // Invisible 32-unit square, at opacity 0, that spans the whole default drawing area.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The outline curves in around 15.5,15.3 (through 11.5,15.3 and 19.5,15.3, radius 4)
            // and around 21.5,21.3, leaving a clearance around the link drawn by Default2; opacity
            // 0.5 keeps it behind that link.
            m_pathData.Add(Geometry.Parse(@"M18.6,24.1C14.3,27.9 10.5,29.7 6.5,25.7 1.8,21 4.2,14.2 9.5,8.9 14.8,3.6 20.9,1.9 25.6,6.6 29.3,10.3 27.6,14.3 24.2,18.4 23.5,17.7 22.5,17.3 21.5,17.3 21.4,17.3 21.2,17.3 21.1,17.3L19.5,15.7C19.5,15.6 19.5,15.4 19.5,15.3 19.5,13.1 17.7,11.3 15.5,11.3 13.3,11.3 11.5,13.1 11.5,15.3 11.5,17.5 13.3,19.3 15.5,19.3 15.6,19.3 15.8,19.3 15.9,19.3L17.5,20.9C17.5,21.1 17.5,21.2 17.5,21.4 17.4,22.4 17.9,23.4 18.6,24.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Round ends of radius 2 centred near 15.5,15.3 and 21.4,21.3, joined where the
            // outline turns at 16.5,17 and 20.5,19.6.
            m_pathData.Add(Geometry.Parse(@"M23.4,21.3C23.4,22.4 22.5,23.3 21.4,23.3 20.3,23.3 19.4,22.4 19.4,21.3 19.4,20.9 19.5,20.6 19.7,20.2L16.5,17C16.2,17.2 15.9,17.3 15.5,17.3 14.4,17.3 13.5,16.4 13.5,15.3 13.5,14.2 14.4,13.3 15.5,13.3 16.6,13.3 17.5,14.2 17.5,15.3 17.5,15.7 17.4,16 17.2,16.3L20.5,19.6C20.8,19.4 21.1,19.3 21.5,19.3 22.6,19.3 23.4,20.2 23.4,21.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact counterpart of Default1, also at opacity 0.5, curving in around 56,16 to
            // clear the link in Compact2.
            m_pathData.Add(Geometry.Parse(@"M57.5,20.9C55,23.1 52.8,24.1 50.4,21.8 47.6,19 49,15 52.2,11.9 55.4,8.8 58.9,7.8 61.7,10.6 63.9,12.8 62.9,15.1 60.9,17.5 60.8,17.5 60.7,17.5 60.7,17.5L59.5,16.3C59.6,15.3 59.2,14.3 58.5,13.5 57.8,12.8 57,12.5 56,12.5 55,12.5 54.2,12.9 53.5,13.5 52.8,14.2 52.5,15 52.5,16 52.5,17 52.9,17.8 53.5,18.5 54.2,19.2 55,19.5 56,19.5 56.1,19.5 56.2,19.5 56.3,19.5L57.5,20.7C57.5,20.7,57.5,20.8,57.5,20.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse(@"M62.4,19.5C63.2,20.3 63.2,21.5 62.4,22.3 61.6,23.1 60.4,23.1 59.6,22.3 59,21.7 58.9,20.8 59.2,20.1L56.9,17.8C56.2,18.1 55.3,18 54.7,17.4 53.9,16.6 53.9,15.4 54.7,14.6 55.5,13.8 56.7,13.8 57.5,14.6 58.1,15.2 58.2,16.1 57.9,16.8L60.2,19.1C60.9,18.8,61.8,18.9,62.4,19.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Gets three Default and three Compact entries.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
