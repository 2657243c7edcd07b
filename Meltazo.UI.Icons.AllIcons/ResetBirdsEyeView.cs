/*
 * Builds an icon from a downward arrow and a red shape under its tip. The default variant alone
 * adds a translucent outline around them. The paths are kept as parallel entries in four lists and
 * passed together to the inherited AddPathsToCanvas, so the default variant has four entries and
 * the compact one has three. Default geometry lies in 0..32, and compact geometry lies in x
 * 48..64, y 8..24.
 */
using System.Collections.Generic;
using System.Windows;
using Meltazo.UI.Icons.AllIcons;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using System.Windows.Resources;
using System.Windows.Ink;
using System.Windows.Documents;
using System.Windows.Annotations;
using System.Windows.Markup;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ResetBirdsEyeView : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
		
        public ResetBirdsEyeView() : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
            // Down arrow whose shaft runs along x 15..17 from y 4 to 13. Its head runs from
            // (12.8,13) and (18.8,13) to a tip at (15.8,19).
            m_pathData.Add(Geometry.Parse("M15,13L15,4 17,4 17,13 18.8,13 15.8,19 12.8,13 15,13z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
            // Red shape with a notch rising to (15.8,23.5), between its upper points (14,19.9) and
            // (17.6,19.9), just below the arrow tip.
            m_pathData.Add(Geometry.Parse("M24.8,23L15.8,27 7.5,23.2 14,19.9 15.8,23.5 17.6,19.9 17.6,19.8 24.8,23z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default2");
            // Outline drawn at 0.75 opacity, so it reads lighter than the arrow. It has no compact
            // counterpart.
            m_pathData.Add(Geometry.Parse("M26.8,9.8L26.8,24.3 15.9,28.7 5,24.3 5,9.8 13,6 13,9 6.9,11 6.9,21.5 13.2,18.3 14,19.9 14.1,20.1 7.7,23.3 7.5,23.2 7.6,23.3 7.7,23.3 15.8,27 23.6,23.5 17.5,20.1 17.6,19.9 18.4,18.3 25,22 25,11 19,9 19,6 26.8,9.8z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0.75);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M57,8L57,14 59,14 56,18 53,14 55,14 55,8 57,8z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
            // Compact red shape with its notch at (56,21.3), below the compact arrow tip at
            // (56,18).
            m_pathData.Add(Geometry.Parse("M64,20.1L56,24 48,20 53.1,17.5 54.4,19.2 56,21.3 57.6,19.2 59,17.3 64,20.1z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact2");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
