/*
 * Builds an icon from WPF path markup. The constructor appends one entry per shape to four
 * parallel lists: markup, opacity, brush name and shape name. It then passes all four lists to the
 * inherited AddPathsToCanvas in a single call. Entries named Default use coordinates inside the 0
 * to 32 square, and entries named Compact use the 48 to 64 by 8 to 24 box, so both sets share one
 * coordinate space.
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
    public class Implantable : IconPresenter
    {
        #region Fields
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Index i here pairs with index i in m_pathOpacity, m_pathName and m_pathFill. Each shape
        /// therefore needs exactly one Add in every list, in the same order, or every later shape
        /// gets the wrong fill, opacity or name.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Brush names are kept as strings such as "UI.BrushesDefault", not as Brush objects.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        #endregion Fields

        #region Methods

        public Implantable()
        {
            // Geometry.Parse turns each string into a Geometry, and ToString re-serializes it with
            // the invariant culture. Malformed markup therefore throws while the icon is being
            // constructed, and the stored numbers use '.' as the decimal separator. This first
            // square runs from (0,0) to (32,32) at opacity 0, so it covers the whole default area
            // but draws nothing visible.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(00.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M24.1,13.5C25.9,15.5 27,18.1 27,20.9 27,27 22.1,25.9 16,25.9 9.9,25.9 5,27 5,20.9 5,14.8 9.9,9.9 16,9.9 18.5,9.9 20.8,10.7 22.6,12.1L21.2,13.5C19.7,12.5 18,11.9 16,11.9 11,11.9 7,15.9 7,20.9 7,22.9 7.6,23.3 7.9,23.4 8.7,23.9 10.3,24 11.6,24 12.2,24 12.9,24 13.6,24 14.4,24 15.2,24 16,24 16.8,24 17.7,24 18.4,24 19.1,24 19.8,24 20.4,24 24.4,24 24.9,23.3 24.9,20.9 24.9,18.6 24,16.5 22.6,14.9L24.1,13.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Default2 is the only default shape filled with UI.BrushesBlue: a thin bar from about
            // (14.4,17.6) up to (30,4.8).
            m_pathData.Add(Geometry.Parse("M15.8,19L14.4,17.6 28.6,3.4 30,4.8 15.8,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            // Default3 starts with the same outer curve as Default1. Instead of tracing the inner
            // ring, it closes back through (15.8,19) and (17.2,20.4), the lower end of the blue
            // bar. It is drawn at opacity 0.3.
            m_pathData.Add(Geometry.Parse("M24.1,13.5C25.9,15.5 27,18.1 27,20.9 27,27 22.1,25.9 16,25.9 9.9,25.9 5,27 5,20.9 5,14.8 9.9,9.9 16,9.9 18.5,9.9 20.8,10.7 22.6,12.1L15.8,19 17.2,20.4 24.1,13.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(00.30);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // Compact0 is the transparent 16 by 16 square from (48,8) to (64,24), the compact
            // counterpart of Default0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(00.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M61.5,15.6C62.4,16.8 63,18.2 63,19.8 63,23.6 59.9,22.9 56,22.9 52.1,22.9 49,23.6 49,19.8 49,16 52.1,12.9 56,12.9 57.5,12.9 58.9,13.4 60.1,14.2L59.2,15.4C58.3,14.8 57.2,14.4 56,14.4 53,14.4 50.5,16.8 50.5,19.8 50.5,20.9 50.8,21.1 50.9,21.2 51.4,21.5 52.3,21.5 53.1,21.5 53.5,21.5 53.9,21.5 54.4,21.5 54.9,21.5 55.4,21.5 56,21.5 56.6,21.5 57.1,21.5 57.6,21.5 58,21.5 58.5,21.5 58.9,21.5 61.4,21.5 61.6,21.1 61.6,19.8 61.6,18.7 61.3,17.7 60.7,16.8L61.5,15.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M56,19.5L54.4,18.3 62.4,8.1 64,9.2 56,19.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");
            // Compact3 repeats Default3's construction at the compact scale: the outer curve
            // closes through (56,19.5) and (57.6,20.7), the lower end of the Compact2 bar, at
            // opacity 0.3.
            m_pathData.Add(Geometry.Parse("M61.5,15.6C62.4,16.8 63,18.2 63,19.8 63,23.6 59.9,22.9 56,22.9 52.1,22.9 49,23.6 49,19.8 49,16 52.1,12.9 56,12.9 57.5,12.9 58.9,13.4 60.1,14.2L56,19.5 57.6,20.7 61.5,15.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(00.30);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // AddPathsToCanvas runs only after every entry is in place; a shape appended after
            // this call would not be part of it.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion Methods
    }
}
