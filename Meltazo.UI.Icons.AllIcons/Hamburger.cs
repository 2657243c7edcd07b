namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Shapes;

    /// <summary>
    /// This got generated from an svg called "Hamburger.svg". The svg file contains several objects stored in Layers named "Default<index>" or "Compact<index>".
    /// The index is the sorted order for each layer type (e.g. Compact3 is the fourth Compact layer (index 3)).
    /// This class contains all the svgs as geometry data. The paths are the same order as they appear in the svg: <Default|Compact><index>
    /// This class also applies fill and opacity data from the svg.
    /// </summary>
    public class Hamburger : IconPresenter
    {
        // Path lists for each layer type
        private List<Path> m_compactPaths = new List<Path>();
        /// <summary>
        /// AddPathsToCanvas receives the name, data, fill and opacity lists together, so they must
        /// stay the same length and index-aligned; each layer below appends once to every list.
        /// There are ten entries: Default0 to Default4 and Compact0 to Compact4. Default0 is a
        /// zero-opacity rectangle spanning 0 to 32 on both axes. Compact0 is a zero-opacity
        /// rectangle from x 48 to 64 and y 8 to 24, so the compact bars sit in that 16 by 16
        /// square. As an example, Compact1 runs from x 51 to 61 at y 11 to 13, a bar 10 wide and 2
        /// high. Every layer uses the default brush. Geometry.Parse throws on malformed data during
        /// construction, and the invariant-culture ToString keeps "16.2" with a point.
        /// </summary>
        private List<Path> m_defaultPaths = new List<Path>();

        // Holds the path geometry data
        private List<string> m_pathData = new List<string>();
        // Holds the opacity data for each path
        private List<double> m_pathOpacity = new List<double>();
        // Holds the layer name (e.g. Compact1, Default3) for each path
        private List<string> m_pathName = new List<string>();
        // Holds the fill for each path
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Constructor
        /// </summary>
        public Hamburger()
        {
            // Default0 (empty path)

            // Path data
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(0);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Default0");
            // Default1
            m_pathData.Add(Geometry.Parse("M16.2,22L8,22 8,20 18.2,20 16.2,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Default1");
            // Default2
            m_pathData.Add(Geometry.Parse("M24,12L8,12 8,10 24,10 24,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Default2");
            // Default3
            m_pathData.Add(Geometry.Parse("M21.2,17L8,17 8,15 23.2,15 21.2,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Default3");
            // Default4
            m_pathData.Add(Geometry.Parse("M19,22L24,17 24,22 19,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Default4");
            // Compact0 (empty path)
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(0);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Compact0");
            // Compact1
            m_pathData.Add(Geometry.Parse("M61,13L51,13 51,11 61,11 61,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Compact1");
            // Compact2
            m_pathData.Add(Geometry.Parse("M55.6,21L51,21 51,19 57.6,19 55.6,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Compact2");
            // Compact3
            m_pathData.Add(Geometry.Parse("M59.6,17L51,17 51,15 61,15 61,15.6 59.6,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Compact3");
            // Compact4
            m_pathData.Add(Geometry.Parse("M57,21L61,17 61,21 57,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Compact4");

            // Now add the paths
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
