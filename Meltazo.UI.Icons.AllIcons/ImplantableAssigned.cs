/*
 * Builds an icon from parallel lists of path markup, opacity, brush name and shape name. It has
 * three default shapes and three compact ones, and the constructor hands all four lists to the
 * inherited AddPathsToCanvas in one call. The first entry in each set is a transparent square that
 * covers that set's area. Only the lower-right shape in each set uses UI.BrushesGreen.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;


namespace Meltazo.UI.Icons.AllIcons
{
    public class ImplantableAssigned : IconPresenter
    {
        #region Fields
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        /// <summary>
        /// The names keep the Default/Compact prefix plus an index that counts within its own set,
        /// so Compact0 directly follows Default2 in every list.
        /// </summary>
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion Fields

        #region Methods

        public ImplantableAssigned()
        {
            // Parsing and re-serializing with the invariant culture makes bad markup throw here
            // and keeps '.' as the decimal separator. The square spans 0 to 32 at opacity 0.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(00.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The green shape spans x 20.1 to 30 and y 22.3 to 30, in the lower-right corner of
            // the default area.
            m_pathData.Add(Geometry.Parse("M30,23.6L23.6,30 22.9,29.3 22.2,28.6 20.1,26.5 21.5,25.1 23.6,27.2 28.5,22.3 30,23.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M16,18L16,24 15,26 14,24 14,18C11.2,17.8 9,16.8 9,15.5 9,14.4 10.8,13.4 13.3,13.1 13.6,11.5 13.9,9.2 14,7.9 12.3,7.7 11,6.9 11,6 11,4.9 12.8,4 15,4 17.2,4 19,4.9 19,6 19,6.9 17.7,7.7 16.1,7.9 16.2,9.2 16.5,11.5 16.8,13.1 19.3,13.4 21.1,14.4 21.1,15.5 21,16.7 18.8,17.8 16,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // The transparent compact square from (48,8) to (64,24) starts the compact set.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(00.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M53,18.4L53,21 52,23.1 51,21 51,18.4C49.3,18.2 48,17.4 48,16.5 48,15.6 49.3,14.8 51,14.6L51,10.9C49.8,10.7 49,10.1 49,9.5 49,8.7 50.3,8 52,8 53.7,8 55,8.7 55,9.5 55,10.2 54.2,10.7 53,10.9L53,14.6C54.7,14.8 56,15.6 56,16.5 56,17.4 54.7,18.2 53,18.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // This is Default1 shifted by (+34,-6). For example, its corner (30,23.6) becomes
            // (64,17.6), and (20.1,26.5) becomes (54.1,20.5), so it sits at the right edge of the
            // compact box.
            m_pathData.Add(Geometry.Parse("M64,17.6L57.6,24 56.9,23.3 56.2,22.6 54.1,20.5 55.5,19.1 57.6,21.2 62.5,16.3 64,17.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact2");
            // All four lists hold six entries each at this point, and AddPathsToCanvas receives
            // them together.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion Methods
    }
}
