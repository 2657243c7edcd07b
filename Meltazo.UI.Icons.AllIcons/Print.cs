using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

// ReSharper disable RedundantAttributeParameters
// ReSharper disable RedundantNameQualifier

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// Class representing the Print Icon
	/// </summary>
    public class Print : IconPresenter
    {
	    /// <summary>
	    /// Paths needed to draw the Compact version of Print Icon
	    /// </summary>
        private List<Path> m_compactPaths = new List<Path>();

	    /// <summary>
	    /// Paths needed to draw the Default version of Print Icon
	    /// </summary>
	    private List<Path> m_defaultPaths = new List<Path>();

	    /// <summary>
	    /// Contains all the Path Data passed to the IconPresenter.
	    /// </summary>
	    private List<string> m_pathData = new List<string>();

	    /// <summary>
	    /// Contains all the Path Opacities to be passed to the IconPresenter
	    /// </summary>
	    private List<double> m_pathOpacity = new List<double>();

		/// <summary>
		/// Contains all the Path Names to be passed to the IconPresenter
		/// </summary>
	    private List<string> m_pathName = new List<string>();

		/// <summary>
		/// Contains all the Path Fills to be passed to the IconPresenter
		/// </summary>
		private List<string> m_pathFill = new List<string>();

	    /// <summary>
	    /// Constructor for the Print Icon
	    /// </summary>
        public Print()
        {
            //Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // The transparent square keeps the 32 by 32 Default bounds; the printer shapes span
            // only about 5 to 26.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
    
            //Default1
            m_pathData.Add(Geometry.Parse("M18,5L10,5 10,13 22,13 22,9 18,5z M17,10L17,6 21,10 17,10z").ToString(CultureInfo.InvariantCulture));
            // The paper sheet is an outer outline plus a folded-corner triangle from 17,6 to
            // 21,10, drawn in one path.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
    
            //Default2
            m_pathData.Add(Geometry.Parse("M26,14L26,23 23,23 23,19 9,19 9,23 6,23 6,14 26,14z").ToString(CultureInfo.InvariantCulture));
            // The printer body has a notch from x 9 to 23 below y 19 so the output tray shows
            // through.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
    
            //Default3
            m_pathData.Add(Geometry.Parse("M22,26L10,26 10,20 22,20 22,26z").ToString(CultureInfo.InvariantCulture));
            // The output sheet at 0.6 opacity sits behind the body notch, so it reads as paper
            // coming out rather than as solid body.
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
    
            //Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            // The invisible compact frame spans 48,8 to 64,24.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    
            //Compact1
            m_pathData.Add(Geometry.Parse("M57.3,9L52,9 52,14 60,14 60,11.7 57.3,9z").ToString(CultureInfo.InvariantCulture));
            // The compact sheet keeps the clipped corner but leaves out the fold triangle of the
            // default outline.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
    
            //Compact2
            m_pathData.Add(Geometry.Parse("M63,15L63,21 61,21 61,18 51,18 51,21 49,21 49,15 63,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
    
            //Compact3
            m_pathData.Add(Geometry.Parse("M60,23L52,23 52,19 60,19 60,23z").ToString(CultureInfo.InvariantCulture));
            // The compact output sheet also uses 0.6 opacity to match Default3.
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Names, data, fills and opacities are matched by index, so all four lists must grow
            // together.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
