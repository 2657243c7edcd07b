/*
 * Builds an icon from eight vector paths and passes them to the IconPresenter base in one
 * AddPathsToCanvas call as the constructor's last step. Each path is one index across four
 * parallel lists: geometry text, opacity, fill name and path name. The paths named Default lie in
 * a 32 by 32 square at the origin. The paths named Compact lie in a 16 by 16 square from x 48 to
 * 64 and y 8 to 24, so the two sets never overlap.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TolerancePositionY : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Index i here pairs with index i in the opacity, fill and name lists, so each path must
        /// add exactly one value to all four lists or later entries pair with the wrong values.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public TolerancePositionY()
        {
            // Parsing and then printing with the invariant culture gives periods as decimal
            // separators whatever the system locale. Bad path text makes Geometry.Parse throw
            // here, before anything reaches the base class.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Orange diagonal double arrow with tips at (4,28) and (21,10.9). It is the only fully
            // opaque visible shape in the default set, since the next two paths use 0.5.
            m_pathData.Add(Geometry.Parse("M17.5,15.9L8.9,24.5 11,26.6 4,28 5.4,21 7.5,23.1 16.1,14.5 14,12.3 21,10.9 19.6,17.9 17.5,15.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M22.1,28L22.1,25 12.3,25 11.8,24.5 13.3,23 22.1,23 22.1,20 28,24 22.1,28z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Vertical arrow tipped at (8,4) with its shaft between x 7 and 9, drawn at half
            // opacity.
            m_pathData.Add(Geometry.Parse("M7,9.9L4,9.9 8,4 12,9.9 9,9.9 9,18.7 7.5,20.2 7,19.8 7,9.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // The compact set begins here. As with Default0, it starts with an opacity 0 rectangle
            // covering its whole frame, and the name numbering restarts at 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M60,24L60,22 57,22 56,20.2 56.2,20 60,20 60,18 64,21 60,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M50,12L48,12 51,8 54,12 52,12 52,15.8 51.8,16 50,15 50,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Orange compact double arrow with tips at (61,11) and (50,22).
            m_pathData.Add(Geometry.Parse("M61,11L61,16 59.2,14.2 53.2,20.2 55,22 50,22 50,17 51.8,18.8 57.8,12.8 56,11 61,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");
            // Runs after all eight entries are added, when each list holds eight values.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
