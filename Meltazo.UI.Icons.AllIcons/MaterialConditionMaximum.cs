namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using System.Globalization;

    /// <summary>
    /// Lists the MaterialConditionMaximum.
    /// </summary>
    public class MaterialConditionMaximum : IconPresenter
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
        public MaterialConditionMaximum()
        {
            // 'Default0' Path data.    
            this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // A fully transparent 0,0 to 32,32 square that only sets the bounds of the full-size
            // drawing.
            this.m_pathOpacity.Add(0);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");

            // 'Default1' Path data.    
            this.m_pathData.Add(Geometry.Parse("M16,5C9.9,5 5,9.9 5,16 5,22.1 9.9,27 16,27 22.1,27 27,22.1 27,16 27,9.9 22.1,5 16,5z M16,25C11,25 7,21 7,16 7,11 11,7 16,7 21,7 25,11 25,16 25,21 21,25 16,25z").ToString(CultureInfo.InvariantCulture));
            // The same 2-unit ring around 16,16 as the least-material icon, so the two icons
            // differ only in the mark drawn inside.
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default1");

            // 'Default2' Path data.    
            this.m_pathData.Add(Geometry.Parse("M21,11L21,20 19,20 19,13.2 16,19 13,13.2 13,20 11,20 11,11 13,11 13,11 16,17.1 19,11 19,11 21,11z").ToString(CultureInfo.InvariantCulture));
            // An M-shaped mark spanning x 11 to 21 and y 11 to 20, with 2-unit legs and a centre
            // point that drops to 16,19.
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
            this.m_pathData.Add(Geometry.Parse("M56,8C51.6,8 48,11.6 48,16 48,20.4 51.6,24 56,24 60.4,24 64,20.4 64,16 64,11.6 60.4,8 56,8z M56,22C52.7,22 50,19.3 50,16 50,12.7 52.7,10 56,10 59.3,10 62,12.7 62,16 62,19.3 59.3,22 56,22z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact1");

            // 'Compact2' Path data.    
            this.m_pathData.Add(Geometry.Parse("M60,13L60,19 59,19 58,19 58,14.8 56,19 56,19 56,19 54,14.8 54,19 53,19 52,19 52,13 53,13 54,13 54.8,13 56,15.5 57.2,13 57.2,13 58,13 59,13 60,13z").ToString(CultureInfo.InvariantCulture));
            // The compact M spans x 52 to 60 and y 13 to 19. The repeated points such as 56,19 add
            // no new segments.
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact2");

            // The lists hold three default paths followed by three compact paths, matched by
            // index.
            this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
        }
    }
}
