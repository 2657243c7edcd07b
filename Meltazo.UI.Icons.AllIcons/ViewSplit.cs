/*
 * Describes four Default and four Compact shapes in parallel lists and passes them to the
 * inherited AddPathsToCanvas when construction ends. In each group, the two arrow shapes carry the
 * UI.BrushesOrange key, while the bar and the background square carry UI.BrushesDefault. Fill keys
 * are stored as plain text, so any lookup of an actual brush happens outside this class.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// ViewSplit
    /// </summary>
    public class ViewSplit : IconPresenter
    {
        private List<Path>      m_compactPaths  = new List<Path>();
        private List<Path>      m_defaultPaths  = new List<Path>();
        private List<string>    m_pathData      = new List<string>();
        private List<double>    m_pathOpacity   = new List<double>();
        /// <summary>
        /// Names are the group prefix plus an index, Default0 to Default3 and then Compact0 to
        /// Compact3, in the same order as the markup list.
        /// </summary>
        private List<string>    m_pathName      = new List<string>();
        private List<string>    m_pathFill      = new List<string>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ViewSplit"/> class.
        /// </summary>
        public ViewSplit()
        {
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A bar 22 units long and 2 units thick, from x 5 to 27 and y 15 to 17. Compact1 keeps
            // the 2-unit thickness but spans only 49 to 63, which is 14 units inside the 16-unit
            // compact box.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,17L5,17 5,15 27,15 27,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // An arrow above the bar, with its tip at 16,3 and its stem ending at y 13, two units
            // clear of the bar's top edge at 15. Default3 mirrors it below, with its tip at 16,29
            // and its stem starting at y 19.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M15,8.9L12,8.9 16,3 20,8.9 17,8.9 17,13 15,13 15,8.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M17,23.1L20,23.1 16,29 12,23.1 15,23.1 15,19 17,19 17,23.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,17L49,17 49,15 63,15 63,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M55,12L53,12 56,8 59,12 57,12 57,15 55,15 55,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M57,20L59,20 56,24 53,20 55,20 55,17 57,17 57,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");

            // All eight entries go through this one call, and list order sets the order in which
            // the shapes are passed.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
