/*
 * Defines an icon of three arrows, pointing up, right and diagonally, in two sizes by appending
 * matched entries to four lists and passing them to AddPathsToCanvas at the end of the
 * constructor. Default entries use a 32 by 32 frame at the origin and Compact entries a 16 by 16
 * frame at (48,8). Each set opens with a transparent frame-sized square.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Locate : IconPresenter
    {
        #region Member variables

        private List<Path> m_compactPaths = new List<Path> ();
        private List<Path> m_defaultPaths = new List<Path> ();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string> ();

        #endregion

        public Locate()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Upward arrow: a shaft 2 wide running from y 25 up to 9.9, then a head whose base
            // runs from x 4 to 12 and whose tip is at (8,4).
            m_pathData.Add(Geometry.Parse("M9,9.9L9,25 7,25 7,9.9 4,9.9 8,4 12,9.9 9,9.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Rightward arrow that shares the corner at (7,25) with the upward shaft, with its tip
            // at (28,24).
            m_pathData.Add(Geometry.Parse("M22.1,25L7,25 7,23 22.1,23 22.1,20 28,24 22.1,28 22.1,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Diagonal arrow running from the shared corner toward the upper right, with its head
            // ending near (21,10.9).
            m_pathData.Add(Geometry.Parse("M17.5,15.9L8.4,25 7,23.6 16.1,14.5 14,12.3 21,10.9 19.6,17.9 17.5,15.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// The compact arrows follow the same plan in the smaller frame and meet around
			// (50,22).
			m_pathData.Add(Geometry.Parse("M50,20L50,12 48,12 51,8 54,12 52,12 52,13 52,18.6 52,22 50,22 50,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse("M52,20L60,20 60,18 64,21 60,24 60,22 59,22 53.4,22 50,22 50,20 52,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			m_pathData.Add(Geometry.Parse("M53.4,20L52,20 52,18.6 57.8,12.8 56,11 61,11 61,16 59.2,14.2 53.4,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
