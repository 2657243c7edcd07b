namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using System.Globalization;

    /// <summary>
    /// Lists the MaterialConditionLeast.
    /// </summary>
    public class MaterialConditionLeast : IconPresenter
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
        public MaterialConditionLeast()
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
            // A ring with a radius of 11 around 16,16 and an inner radius of 9, so it has a 2-unit
            // band.
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default1");

            // 'Default2' Path data.    
            this.m_pathData.Add(Geometry.Parse("M20,18L20,20 15,20 13,20 13,18 13,11 15,11 15,18 20,18z").ToString(CultureInfo.InvariantCulture));
            // An L-shaped stroke 2 units wide, from 13,11 down to 20,20, drawn inside the ring.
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
            // A ring centred at 56,16 with radius 8 and inner radius 6, so it fills the compact
            // square exactly.
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact1");

            // 'Compact2' Path data.    
            this.m_pathData.Add(Geometry.Parse("M59,18L59,19 56,19 54,19 54,18 54,13 56,13 56,18 59,18z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact2");

            // The lists hold three default paths followed by three compact paths, matched by
            // index.
            this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
        }
    }
}
