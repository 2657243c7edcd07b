/*
 * Builds one icon from six vector paths. Three are for a default form drawn in the square from 0,0
 * to 32,32, and three are for a compact form in the square from 48,8 to 64,24. The constructor
 * fills four parallel lists so that the entries at one index give a single path's geometry text,
 * opacity, fill key and name. It then passes all four lists to the inherited AddPathsToCanvas.
 * Each geometry string is parsed by WPF and written back out before it is stored, so malformed
 * markup fails while the object is being built.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    using Meltazo.UI.Icons;

    public class PlaneCutYZ : IconPresenter
    {
        /// <summary>
        /// Compact visual version
        /// </summary>
        private List<Path> m_compactPaths = new List<Path>();

        /// <summary>
        /// Default visual version
        /// </summary>
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// These four lists run in parallel. Every block below adds to all four, so index i in each
        /// list belongs to the same path, and adding to only some of them would misalign every
        /// later entry.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public PlaneCutYZ()
        {
            // Geometry.Parse throws a FormatException on bad markup. ToString with the invariant
            // culture writes decimals with a period whatever the thread culture is. This closed
            // square spans the whole 32 by 32 default area but has opacity 0, so it paints
            // nothing.
            this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");

            // This path runs from x 17.1 to 24.9, on the right of the vertical edge near x 17 that
            // the next path also uses. Opacity 0.2 lets it show only faintly next to the fully
            // opaque shape.
            this.m_pathData.Add(Geometry.Parse("M24.9,14.8C24.9,19.7 22,21.4 17.2,21.4 17.2,21.4 17.2,21.4 17.2,21.4 17.2,21.6 17.1,21.7 17.1,21.9L17.1,6.1C21.4,6.5,24.9,10.3,24.9,14.8z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.200000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default1");

            this.m_pathData.Add(Geometry.Parse("M17,22C16.8,22.7,16.5,23.3,16,23.7L14.9,25.6C14.4,25.8,13.9,25.9,13.4,25.9L8.3,27 7.9,24 12,24 12,23 7.8,23 7.2,18.2C8.4,18.2 9.4,17.2 9.4,16 9.4,14.8 8.4,13.8 7.3,13.8 7.3,13.8 7.3,13.8 7.3,13.8 7.3,13.8 7.2,13.8 7.2,13.8 7,13.8 6.5,13.3 6.5,12.7 6.5,12.1 6.8,11.6 7.2,11.6L7.2,11.6C7.7,11.6 8.1,11.3 8.2,10.8 8.2,10.8 8.2,10.8 8.2,10.8 8.2,7.1 11.7,6.2 14.9,6.1L16,6C16.3,6,16.6,6,17,6.1L17,22z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default2");

            // The compact form repeats the layout at half size. This transparent square is 16
            // units wide, from x 48 to 64 and y 8 to 24.
            this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");

            this.m_pathData.Add(Geometry.Parse("M61.6,15C61.6,17.6,60.3,18.7,58,19L58,9.9C60.1,10.6,61.6,12.6,61.6,15z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.200000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact1");

            this.m_pathData.Add(Geometry.Parse("M58,19C57.7,19 57.3,19.1 56.9,19.1 56.9,19.1 56.9,19.1 56.9,19.1 56.8,19.6 56.6,20.1 56.2,20.5L55.5,21.6C55.2,21.7,54.9,21.8,54.6,21.8L51.5,22.5 51.3,21 54,21 54,20 51.2,20 50.8,17C51.5,17 52.2,16.4 52.2,15.6 52.2,14.9 51.6,14.3 50.9,14.3 50.9,14.3 50.9,14.3 50.9,14.3 50.9,14.3 50.9,14.3 50.9,14.3 50.8,14.3 50.5,14 50.5,13.6 50.5,13.2 50.7,12.9 50.9,12.9L50.9,12.9C51.2,12.9 51.4,12.7 51.5,12.4 51.5,12.4 51.5,12.4 51.5,12.4 51.5,10.1 53.7,9.6 55.6,9.5L56.3,9.5C56.9,9.5,57.5,9.6,58.1,9.8L58.1,19z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact2");
        
            // Called last, once every list holds the same number of entries, here six.
            this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
        }
    }
}
