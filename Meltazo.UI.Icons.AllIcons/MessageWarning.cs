/*
 * Builds an orange warning-triangle icon. The constructor appends one entry per shape to four
 * parallel lists holding path markup, opacity, fill key and name, then passes them to the
 * inherited AddPathsToCanvas. The default set is a transparent 32 by 32 frame plus the triangle
 * glyph. The compact set is a transparent 16 by 16 frame at 48,8 plus a smaller triangle.
 */
using System;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class MessageWarning : IconPresenter
    {
        

        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();

        private System.Collections.Generic.List<String> m_pathData = new System.Collections.Generic.List<String>();
        private System.Collections.Generic.List<Double> m_pathOpacity = new System.Collections.Generic.List<Double>();

        private System.Collections.Generic.List<String> m_pathName = new System.Collections.Generic.List<String>();
        private System.Collections.Generic.List<String> m_pathFill = new System.Collections.Generic.List<String>();


        public MessageWarning()
        {
            this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // At opacity 0 the frame is invisible but still covers 0..32 on both axes.
            this.m_pathOpacity.Add(0d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");

            // One markup string holds three figures: the triangle, the dot and the bar. They
            // therefore share a single opacity and fill key.
            this.m_pathData.Add(Geometry.Parse("M26.8,23.6L17.3,6.8C16.7,5.8,15.3,5.8,14.7,6.8L5.2,23.6C4.6,24.7,5.3,26,6.5,26L25.5,26C26.7,26,27.4,24.7,26.8,23.6z M16,24.8C15,24.8 14.2,24 14.2,23 14.2,22 15,21.2 16,21.2 17,21.2 17.7,22 17.7,23 17.7,24 17,24.8 16,24.8z M17,20.2L15,20.2 14.2,10.1 17.9,10.1 17,20.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Default1");



            this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");

            // The compact triangle spans roughly x 49..63 and y 9..22, which fits inside the
            // 48..64 by 8..24 frame added just above.
            this.m_pathData.Add(Geometry.Parse("M62.9,20.7L56.7,9.4C56.4,8.9,55.7,8.9,55.4,9.4L49.2,20.7C48.9,21.3,49.3,22,49.9,22L62.4,22C62.8,22,63.2,21.3,62.9,20.7z M57,20L55,20 55,18 57,18 57,20z M57,17L55,17 55,12 57,12 57,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Compact1");

            

            // Runs after all four lists are complete, so both sets are passed together.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
            
        }

    }
}
