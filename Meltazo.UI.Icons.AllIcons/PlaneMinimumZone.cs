/*
 * Builds a two-form icon from fourteen vector paths, eight for the default 32 by 32 area and six
 * for the compact area from 48,8 to 64,24. The constructor appends one entry per path to each of
 * four parallel lists: parsed geometry text, opacity, fill key and name. It then passes the lists
 * to the inherited AddPathsToCanvas in one call. The order of the blocks fixes each path's index,
 * so the name, for example "Compact4", and its data must be added in the same block.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    using Meltazo.UI.Icons;

    public class PlaneMinimumZone : IconPresenter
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
        /// These lists are index-aligned. Every block adds exactly one value to each, and a missed
        /// Add would shift every later path onto the wrong opacity, fill or name.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public PlaneMinimumZone()
        {
            // This transparent square spans the default area. Geometry.Parse throws on malformed
            // markup, and the invariant-culture ToString keeps a period as the decimal mark.
            this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");

            // At opacity 0.1 this faint shape sits inside the hollow outline added two blocks
            // later, which passes near the same points 6.5,16 and 16,11.2.
            this.m_pathData.Add(Geometry.Parse("M16.2,21L6.7,16.3 16.2,11.5 25.1,16 16.2,16 16.2,21z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.100000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default1");

            this.m_pathData.Add(Geometry.Parse("M30,25L18,25 18,23 30,23 30,25z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default2");

            // A single closed figure whose inner edge returns through 16,11.2 and 6.5,16, so it
            // draws a ring rather than a solid diamond.
            this.m_pathData.Add(Geometry.Parse("M16,23L2,16.1 16,9 29.8,16 25.4,16 16,11.2 6.5,16 16,20.7 16,23z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default3");

            // A circle of radius 1.5 centred at 27.5,28.5, drawn with four curve segments.
            this.m_pathData.Add(Geometry.Parse("M29,28.5C29,29.3 28.3,30 27.5,30 26.7,30 26,29.3 26,28.5 26,27.7 26.7,27 27.5,27 28.3,27 29,27.7 29,28.5z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Default4");

            // The same circle shape centred at 23.5,20.5.
            this.m_pathData.Add(Geometry.Parse("M25,20.5C25,21.3 24.3,22 23.5,22 22.7,22 22,21.3 22,20.5 22,19.7 22.7,19 23.5,19 24.3,19 25,19.7 25,20.5z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Default5");

            // A blue band from x 18 to 30 and y 18 to 22, split into two figures whose inner edges
            // curve up to meet at 23.5,18. This leaves an opening around the circle centred at
            // 23.5,20.5. Being one path, both figures share opacity 0.4 and the blue key.
            this.m_pathData.Add(Geometry.Parse("M30,18L30,22 25.5,22C25.8,21.6 26,21.1 26,20.5 26,20.3 26,20.2 25.9,20L25.9,20C25.7,18.9,24.7,18,23.5,18L30,18z M18,22L21.5,22C21.2,21.6 21,21.1 21,20.5 21,20.3 21,20.2 21.1,20L21.1,20C21.3,18.9,22.3,18,23.5,18L18,18 18,22z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.400000);
            this.m_pathFill.Add("UI.BrushesBlue");
            this.m_pathName.Add("Default6");

            // The same treatment for the lower band from y 26 to 31, whose two figures curve
            // around the circle centred at 27.5,28.5.
            this.m_pathData.Add(Geometry.Parse("M30,31L27.5,31C28.7,31,29.7,30.1,29.9,29L29.9,29C29.9,28.8 30,28.7 30,28.5 30,28.3 30,28.2 30,28L30,28C29.8,26.9,28.8,26,27.6,26L30,26 30,27 30,31z M25,29L25,29C25,28.8 25,28.7 25,28.5 25,28.3 25,28.2 25,28L25,28C25.2,26.9,26.2,26,27.4,26L18,26 18,31 27.5,31C26.3,31,25.3,30.1,25,29z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.400000);
            this.m_pathFill.Add("UI.BrushesBlue");
            this.m_pathName.Add("Default7");

            // The compact form starts here with a transparent 16 by 16 square from 48,8 to 64,24.
            this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");

            this.m_pathData.Add(Geometry.Parse("M55,17.8L48,13 55,8 61.8,12.8 58.4,12.8 55,10.5 51.5,13 55,15.4 55,17.8z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact1");

            // This path fills the inside of the Compact1 outline, sharing its points 51.5,13 and
            // 55,10.5, at opacity 0.1.
            this.m_pathData.Add(Geometry.Parse("M55,15.4L51.5,13 55,10.5 58.4,12.9 55,12.9 55,15.4z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.100000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact2");

            this.m_pathData.Add(Geometry.Parse("M64,23L56,23 56,21 64,21 64,23z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact3");

            // A rectangle from 56,14 to 64,20 followed by a radius 2 circle centred at 59,17. Path
            // markup with no F prefix means even-odd filling, so the circle is cut out of the
            // rectangle rather than filled twice.
            this.m_pathData.Add(Geometry.Parse("M56,14L56,20 64,20 64,14 56,14z M59,19C57.9,19 57,18.1 57,17 57,15.9 57.9,15 59,15 60.1,15 61,15.9 61,17 61,18.1 60.1,19 59,19z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesBlue");
            this.m_pathName.Add("Compact4");

            // This orange square from 58,16 to 60,18 sits inside the radius 2 hole cut in the blue
            // rectangle above.
            this.m_pathData.Add(Geometry.Parse("M60,18L58,18 58,16 60,16 60,18z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Compact5");
        
            // Runs after all fourteen entries are added, so the four lists have equal lengths when
            // passed.
            this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
        }
    }
}
