/*
 * Builds the GoToZ icon the same way as GoToX: six paths split into a 32 by 32 default set and a
 * 16 by 16 compact set at 48,8. They are stored as four parallel lists and handed to the inherited
 * AddPathsToCanvas once. Every path except Default2 and Compact2 has the same markup, opacity and
 * fill as in GoToX.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    ///     This is the Meltazo UI standard Icon GoToZ which allows the user to move to a specific position on the z-axis
    /// </summary>
    public class GoToZ : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Index i of each list belongs to the same path, so all four lists must grow together.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        ///     Mouse hover icon which allows the user to move to a specific position on the z-axis
        /// </summary>
        public GoToZ()
        {
            // Parsing and re-serializing with the invariant culture fixes the decimal separator in
            // the stored text. This square has opacity zero and only spans the default area.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M12.1,17L4,17 4,15 12.1,15 12.1,12 18,16 12.1,20 12.1,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");
            // Outline with a top bar from y 12 to 13.5, a bottom bar from y 19.3 to 20.8, and a
            // diagonal joining them, spanning x 20.7 to 28.
            m_pathData.Add(Geometry.Parse("M20.7,20.9L20.7,20.2 25.6,13.5 20.7,13.5 20.7,12 28,12 28,12.6 23.1,19.3 28,19.3 28,20.8 20.7,20.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M48,17L48,15 53,15 53,13 57,16 53,19 53,17 48,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");
            // Compact version of the same bar-diagonal-bar shape, 6 units wide from x 58 to 64 and
            // spanning y 13 to 19.
            m_pathData.Add(Geometry.Parse("M64,14L59.7,18 64,18 64,19 58,19 58,18 58,18 62.3,14 58,14 58,13 64,13 64,14 64,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
