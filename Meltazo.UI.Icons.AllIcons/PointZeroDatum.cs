/*
 * Builds an icon from ten path entries in four parallel lists and passes them to
 * IconPresenter.AddPathsToCanvas. Each of the Default (32 by 32) and Compact (x 48..64, y 8..24)
 * groups holds a transparent frame, three arrows filled green, red and blue, and a solid circle.
 * The constructor appends data, opacity, fill and name together for each entry, then makes one
 * call to the base class.
 */
namespace Meltazo.UI.Icons.AllIcons 
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Meltazo.UI.Icons;
    public class PointZeroDatum : Meltazo.UI.Icons.IconPresenter {
        
        #region Fields
        
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        
        /// <summary>
        /// Path markup per shape, kept index-aligned with the opacity, name and fill lists.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        
        private List<double> m_pathOpacity = new List<double>();
        
        private List<string> m_pathName = new List<string>();
        
        private List<string> m_pathFill = new List<string>();
        
        #endregion

        /// <summary>
        /// Apart from the frames, every entry uses opacity 1; shapes are told apart by fill name.
        /// </summary>
        public PointZeroDatum() {
            this.m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");
            // Green upward arrow with its tip at (16,3.1). The shaft at x 15..17 ends in a shallow
            // curve near y 14 instead of a straight edge.
            this.m_pathData.Add(Geometry.Parse(@"M15,9L12,9 16,3.1 20,9 17,9 17,14.1C16.7,14 16.3,14 16,14 15.7,14 15.3,14 15,14.1L15,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesGreen");
            this.m_pathName.Add("Default1");
            // Red arrow pointing down and right, with its head ending at (29.3,24.7). The curved
            // segment faces the circle centred on (16,19).
            this.m_pathData.Add(Geometry.Parse(@"M22.2,26.1L23.4,23.3 20,21.9C20.4,21.4,20.7,20.8,20.8,20.1L24.1,21.5 25.3,18.7 29.3,24.7 22.2,26.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesRed");
            this.m_pathName.Add("Default2");
            // Blue arrow mirroring the red one about x = 16, pointing down and left to (2.8,24.7).
            this.m_pathData.Add(Geometry.Parse(@"M8.6,23.3L9.8,26.1 2.8,24.7 6.8,18.7 8,21.5 11.3,20.1C11.5,20.8,11.7,21.4,12.1,21.9L8.6,23.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesBlue");
            this.m_pathName.Add("Default3");
            // Solid circle of radius 3 centred on (16,19). It is built from four cubic segments
            // running from (19,19) around back to (19,19).
            this.m_pathData.Add(Geometry.Parse(@"M19,19C19,20.7 17.7,22 16,22 14.3,22 13,20.7 13,19 13,17.3 14.3,16 16,16 17.7,16 19,17.3 19,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default4");
            // Invisible frame of the Compact group, 16 by 16 and centred on (56,16).
            this.m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");
            // Compact green arrow with its tip at (56,9) and its shaft ending near y 14.7.
            this.m_pathData.Add(Geometry.Parse(@"M55,13L53,13 56,9 59,13 57,13 57,14.7C56.7,14.6 56.3,14.5 56,14.5 55.7,14.5 55.3,14.6 55,14.7L55,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesGreen");
            this.m_pathName.Add("Compact1");
            this.m_pathData.Add(Geometry.Parse(@"M59.1,23L59.9,21.2 58.4,20.6C58.9,20.1,59.2,19.5,59.4,18.8L60.7,19.4 61.5,17.6 64,21.9 59.1,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesRed");
            this.m_pathName.Add("Compact2");
            this.m_pathData.Add(Geometry.Parse(@"M52.1,21.2L52.9,23 48,21.8 50.5,17.5 51.3,19.3 52.6,18.7C52.8,19.4,53.1,20,53.6,20.5L52.1,21.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesBlue");
            this.m_pathName.Add("Compact3");
            // Compact circle of radius 2 centred on (56,18), against radius 3 in the Default
            // group.
            this.m_pathData.Add(Geometry.Parse(@"M58,18C58,19.1 57.1,20 56,20 54.9,20 54,19.1 54,18 54,16.9 54.9,16 56,16 57.1,16 58,16.9 58,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact4");
            // Called after all ten entries exist, with the lists in the order name, data, fill,
            // opacity.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
