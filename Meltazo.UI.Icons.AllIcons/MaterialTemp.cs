namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using System.Globalization;

    /// <summary>
    /// Lists the MaterialTemp.
    /// </summary>
    public class MaterialTemp : IconPresenter
    {
        #region Fields

        /// <summary>
        /// List of paths that make of the compact version of the icon.
        /// </summary>
        private List<Path> m_compactPaths = new List<Path>();

        /// <summary>
        /// List of paths that make of the default version of the icon.
        /// </summary>
        private List<Path> m_defaultPaths = new List<Path>();
        
        /// <summary>
        /// Initializes the list with the icon path data.
        /// </summary>
        private readonly List<string> m_pathData = new List<string>();

        /// <summary>
        /// Initializes the list with the icon path opacity.
        /// </summary>
        private readonly List<double> m_pathOpacity = new List<double>();

        /// <summary>
        /// Initializes the list with the icon path names.
        /// </summary>
        private readonly List<string> m_pathName = new List<string>();

        /// <summary>
        /// Initializes the list with the icon path fill.
        /// </summary>
        private readonly List<string> m_pathFill = new List<string>();
        #endregion

        /// <summary>
        /// Same layout as the other icons in this folder: parallel lists filled in step, a
        /// transparent bounding square for each drawing, and a single hand-off at the end of the
        /// constructor.
        /// </summary>
        public MaterialTemp()
        {
            // 'Default0' Path data.    
            this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // A fully transparent 0,0 to 32,32 square that only sets the bounds of the full-size
            // drawing.
            this.m_pathOpacity.Add(0);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");

            // 'Default1' Path data.    
            this.m_pathData.Add(Geometry.Parse("M16,25.6C13.1,25.6 10.6,23.2 10.6,20.3 10.6,18.4 12,16.7 13,15.8L13,6.9C13,5.2 14.5,3.7 16,3.7 17.5,3.7 19,5.1 19,6.9L19,15.7C20,16.7 21.4,18.4 21.4,20.2 21.4,23.2 18.9,25.6 16,25.6z M16,5.8C15.7,5.8,15,6.3,15,7L15,17 14.5,17.3C13.3,17.8 12.6,19 12.6,20.3 12.6,22.1 14.1,23.6 15.9,23.6 17.7,23.6 19.2,22.1 19.2,20.3 19.2,19 18.6,17.8 17.4,17.3L17,17 17,6.9C17,6.3,16.3,5.8,16,5.8z").ToString(CultureInfo.InvariantCulture));
            // A two-figure outline, an outer loop and an inner loop, shaped as a rounded stem
            // above a round bulb near 16,20.
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default1");

            // 'Default2' Path data.    
            this.m_pathData.Add(Geometry.Parse("M24,28L8,28 8,11 14,11 14,12 9,12 9,27 23,27 23,12 18,12 18,11 24,11 24,28z").ToString(CultureInfo.InvariantCulture));
            // An open-topped box from 8,11 to 24,28 with 1-unit walls. The top is open between x
            // 14 and 18, where it leaves room for the stem of the outline above.
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default2");

            // 'Compact0' Path data.    
            this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            // A transparent 16 by 16 square from 48,8 to 64,24 that bounds the compact drawing;
            // compact shapes keep their own coordinates and are not scaled from the full-size
            // ones.
            this.m_pathOpacity.Add(0);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");

            // 'Compact1' Path data.    
            this.m_pathData.Add(Geometry.Parse("M57,17.3L57,10C57,9.5 56.5,9 56,9 55.5,9 55,9.5 55,10L55,17.3C54.4,17.6 54,18.3 54,19 54,20.1 54.9,21 56,21 57.1,21 58,20.1 58,19 58,18.3 57.6,17.6 57,17.3z").ToString(CultureInfo.InvariantCulture));
            // A single solid shape in place of the full-size two-loop outline, so the compact
            // version loses the inner cut-out at its small size.
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact1");

            // 'Compact2' Path data.    
            this.m_pathData.Add(Geometry.Parse("M60,15L60,23 52,23 52,15 54,15 54,16 53,16 53,22 59,22 59,16 58,16 58,15 60,15z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact2");

            // The lists hold three default paths followed by three compact paths, matched by
            // index.
            this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
        }
    }
}
