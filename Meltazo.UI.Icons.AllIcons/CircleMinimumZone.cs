/*
 * Builds a multi-part vector icon by describing each shape as one entry across four parallel lists
 * and handing them all to the inherited AddPathsToCanvas in a single call at the end of the
 * constructor. Each block of four Add calls appends the path markup, opacity, fill key and name of
 * one shape, so the same index in every list refers to the same shape. Shapes named DefaultN use
 * coordinates inside the 0..32 square. Shapes named CompactN sit in the 16-unit square from (48,8)
 * to (64,24). Colours are given as text keys: default, orange and blue.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Icon whose whole appearance is fixed by its constructor; it has no behaviour of its own
    /// beyond filling and passing on the lists.
    /// </summary>
    public class CircleMinimumZone : IconPresenter
    {
        #region Fields

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Path markup per shape, stored after a round trip through Geometry so every entry uses
        /// the same invariant-culture text form.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        /// <summary>
        /// Opacity per shape in the 0..1 range; 0.00 makes a shape invisible and 0.4 gives the
        /// translucent blue parts.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();
        /// <summary>
        /// Shape names, DefaultN or CompactN, numbered from 0 within each group; they line up by
        /// index with the other three lists.
        /// </summary>
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Fill keys such as UI.BrushesOrange, kept as plain strings; this class never turns them
        /// into brushes itself.
        /// </summary>
        private List<string> m_pathFill = new List<string>();
        #endregion // Fields

        #region Constructors

        /// <summary>
        /// Appends 25 shapes, 20 default and 5 compact, and only then makes the AddPathsToCanvas
        /// call, so all four lists are complete and equal in length when passed.
        /// </summary>
        public CircleMinimumZone()
            : base()
        {            
            // Geometry.Parse turns the markup into a Geometry, and ToString with InvariantCulture
            // writes it back with '.' decimals, so a culture that uses commas cannot alter the
            // stored text; malformed markup would fail here in the constructor. This first shape
            // is the whole 32x32 square at opacity 0: invisible, but spanning (0,0) to (32,32).
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Default1 through Default13 are curves whose start and end points lie within 0.2
            // units of each other; this one starts and ends at (18,28) with a control point 0.1
            // away, so it encloses almost no area.
            m_pathData.Add(Geometry.Parse("M18,28C18,28,18,28.1,18,28").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M19.8,28.1C19.8,28.1,19.8,28,19.8,28.1").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M18.1,28C18.1,28,18.1,28.1,18.1,28").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M20,28.1C20,28.1,20,28,20,28.1").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M28,19.9C28.1,19.9,28.1,19.9,28.2,19.9").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse("M28.1,18.1C28,18.1,28,18.1,27.9,18.1").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");
            m_pathData.Add(Geometry.Parse("M18,27.7C18,27.8,18,27.8,18,27.7").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default7");
            m_pathData.Add(Geometry.Parse("M19.8,27.8C19.8,27.8,19.8,27.8,19.8,27.8").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default8");
            m_pathData.Add(Geometry.Parse("M27.8,19.6C27.9,19.6,27.9,19.6,28,19.6").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default9");
            m_pathData.Add(Geometry.Parse("M28,17.8C27.9,17.8,27.9,17.8,27.8,17.8").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default10");
            m_pathData.Add(Geometry.Parse("M18,27.9C18,27.9,18,28,18,27.9").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default11");
            m_pathData.Add(Geometry.Parse("M19.8,28C19.8,28,19.8,27.9,19.8,28").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default12");
            m_pathData.Add(Geometry.Parse("M27.8,19.8C27.9,19.8,27.9,19.8,28,19.8").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default13");

            // Default14 is a closed orange circle of diameter 3.2, spanning x 25.3 to 28.5 around
            // (26.9,26.5).
            m_pathData.Add(Geometry.Parse("M28.5,26.5C28.5,27.4 27.8,28.1 26.9,28.1 26,28.1 25.3,27.4 25.3,26.5 25.3,25.6 26,24.9 26.9,24.9 27.7,24.8 28.5,25.6 28.5,26.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default14");
            // Blue at opacity 0.4 lets what lies behind it show through; the second subpath is a
            // circle around (26.8,26.5) slightly larger than the orange one above, with diameter
            // about 5.4.
            m_pathData.Add(Geometry.Parse("M21.5,30L28,30C28,28.9,28.9,28,30,28L30,22.7 30,21.3C21.4,22.5,21.5,30,21.5,30z M26.8,29.2C25.3,29.2 24.1,28 24.1,26.5 24.1,25 25.3,23.8 26.8,23.8 28.3,23.8 29.5,25 29.5,26.5 29.6,28 28.4,29.2 26.8,29.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default15");
            // Orange circle of the same 3.2 diameter, centred on (22.9,18.4).
            m_pathData.Add(Geometry.Parse("M24.5,18.4C24.5,19.3 23.8,20 22.9,20 22,20 21.3,19.3 21.3,18.4 21.3,17.5 22,16.8 22.9,16.8 23.8,16.8 24.5,17.5 24.5,18.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default16");
            // Two translucent blue subpaths: one along the right edge from y 14.1 to 19, one
            // bending down to the bottom edge at y 30 between x 14.1 and 18.2.
            m_pathData.Add(Geometry.Parse("M30,14.1L30,18.1C30,18.1 30,18.1 30,18.1 28.4,18.1 27,18.4 25.6,19 25.6,18.8 25.7,18.6 25.7,18.4 25.7,16.9 24.6,15.8 23.1,15.7 25.1,14.7 27.5,14.1 30,14.1z M22.2,21.1C21,20.8 20.1,19.7 20.1,18.4 20.1,18 20.2,17.7 20.3,17.4 16.5,20.3 14.1,24.8 14.1,29.9L14.1,30 18.2,30C18.2,30 18.2,29.9 18.2,29.8 18.2,26.3 19.8,23.2 22.2,21.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default17");
            // Solid default-coloured band between x 18.8 and 30, reaching the bottom of the square
            // at y 30.
            m_pathData.Add(Geometry.Parse("M30,18.6L30,20.8C20.7,22.1,21,30,21,30L21,30.1 18.8,30.1 18.8,30C18.7,27.5 19.9,23.7 23,21.2 24,21.2 24.8,20.6 25.3,19.8 26.6,19.1 28.2,18.6 30,18.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default18");
            // Default19 is an open arc from (12,25) round over the top at (14.5,4.3) and back into
            // (12,22.9), a band about 2 units thick centred near (14.5,14.8).
            m_pathData.Add(Geometry.Parse("M12,25C7.4,23.9 4,19.7 4,14.8 4,9 8.7,4.3 14.5,4.3 19.1,4.3 22.9,7.2 24.4,11.3L22.2,11.3C20.9,8.4 17.9,6.3 14.5,6.3 9.8,6.3 6,10.1 6,14.8 6,18.6 8.5,21.9 12,22.9L12,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default19");

            // Compact0 is the invisible backdrop for the compact group, playing the same role as
            // Default0 at half the size: 16 units against 32.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M52.4,21.5C49.8,20.5 48,18 48,15 48,11.1 51.1,8 55,8 57.9,8 60.4,9.8 61.5,12.4 60.8,12.5 60.2,12.7 59.6,13 58.8,11.3 57.1,10 55.1,10 52.3,10 50.1,12.2 50.1,15 50.1,17 51.3,18.7 53.1,19.5 52.7,20.1 52.5,20.8 52.4,21.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M58.9,24L56.9,24C56.9,20.1,60.1,16.9,64,16.9L64,18.9C61.2,18.9,58.9,21.2,58.9,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Compact3 is an orange circle of diameter 2.8 around (60,15.5).
            m_pathData.Add(Geometry.Parse("M61.4,15.5C61.4,16.3 60.8,16.9 60,16.9 59.2,16.9 58.6,16.3 58.6,15.5 58.6,14.7 59.2,14.1 60,14.1 60.8,14.1 61.4,14.7 61.4,15.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");
            // Compact4 uses blue at full opacity 1.00, unlike the 0.4 used for Default15 and
            // Default17.
            m_pathData.Add(Geometry.Parse("M64,13.1L64,16.1C63.4,16.1 62.8,16.2 62.3,16.3 62.4,16 62.5,15.8 62.5,15.5 62.5,14.7 62.1,13.9 61.4,13.5 62.2,13.3 63.1,13.1 64,13.1z M57.6,15.5C57.6,15.4 57.6,15.3 57.6,15.3 54.9,17.3 53.2,20.5 53.2,24L56.2,24C56.2,21.5 57.4,19.2 59.2,17.8 58.2,17.5 57.6,16.6 57.6,15.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact4");

            // The lists are passed in the order name, data, fill, opacity, which differs from the
            // order of the Add calls (data, opacity, fill, name); each list holds 25 entries here.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion // Constructors

       
       
    }
}
