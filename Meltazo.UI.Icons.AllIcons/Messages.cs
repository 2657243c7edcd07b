/*
 * Builds a speech-bubble icon with three dots. The constructor appends one entry per shape to four
 * index-aligned lists of path markup, opacity, fill key and name, then hands them to the inherited
 * AddPathsToCanvas. The default set lies in a 32 by 32 square and has three entries. The compact
 * set lies in a 16 by 16 square at 48,8 and has two.
 */
using System;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Messages : IconPresenter
    {
        

        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();

        private System.Collections.Generic.List<String> m_pathData = new System.Collections.Generic.List<String>();
        private System.Collections.Generic.List<Double> m_pathOpacity = new System.Collections.Generic.List<Double>();

        private System.Collections.Generic.List<String> m_pathName = new System.Collections.Generic.List<String>();
        private System.Collections.Generic.List<String> m_pathFill = new System.Collections.Generic.List<String>();


        public Messages()
        {
            this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");

            // A single string holds the bubble outline and three round dots with centres at x 9,
            // 16 and 23 on y 14, each of radius 2. All four figures share one opacity and fill
            // key.
            this.m_pathData.Add(Geometry.Parse("M16,4C9.4,4 4,8.5 4,14 4,17.3 6,20.3 9,22.1 8.8,23.1 8.1,26.1 4.8,27.3 2.8,28 11.2,27 13.6,24.3 13.8,24.1 13.6,24.1 14,24 14.6,24.1 15.4,23.7 16,23.7 22.6,23.7 28,19.6 28,14.1 28,8.5 22.6,4 16,4z M9,16C7.9,16 7,15.1 7,14 7,12.9 7.9,12 9,12 10.1,12 11,12.9 11,14 11,15.1 10.1,16 9,16z M16,16C14.9,16 14,15.1 14,14 14,12.9 14.9,12 16,12 17.1,12 18,12.9 18,14 18,15.1 17.1,16 16,16z M23,16C21.9,16 21,15.1 21,14 21,12.9 21.9,12 23,12 24.1,12 25,12.9 25,14 25,15.1 24.1,16 23,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default1");

            // This markup starts and ends at the same point, 13.4,24, so it encloses no area. It
            // still takes index 2 in every list.
            this.m_pathData.Add(Geometry.Parse("M13.4,24L13.4,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default2");



            // The compact frame covers x 48..64 and y 8..24, and its centre is 56,16.
            this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");

            // The compact dots are 2 by 2 squares at x 51, 55 and 59, not circles, which suits the
            // smaller size.
            this.m_pathData.Add(Geometry.Parse("M55.9,9C52.1,9 49,11.8 49,15.2 49,17.2 50.1,19.1 51.9,20.2 51.8,20.8 51.4,22.7 49.5,23.4 48.3,23.9 53.2,23.2 54.6,21.5 54.7,21.4 54.6,21.4 54.8,21.3 55.2,21.3 55.6,21.1 56,21.1 59.8,21.1 62.9,18.6 62.9,15.2 62.8,11.8 59.7,9 55.9,9z M53,16L51,16 51,14 53,14 53,16z M57,16L55,16 55,14 57,14 57,16z M61,16L59,16 59,14 61,14 61,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            // Every entry in this icon uses the "UI.BrushesDefault" key, so only the opacity
            // values separate the frames from the glyph.
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact1");

            

            // Called once all five entries are in place.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
            
        }

    }
}
