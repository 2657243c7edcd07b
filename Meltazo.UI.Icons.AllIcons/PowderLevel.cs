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
	/// Class representing the PowderLevel Icon
	/// </summary>
    public class PowderLevel : IconPresenter
    {
	    /// <summary>
	    /// Paths needed to draw the Compact version of PowderLevel Icon
	    /// </summary>
        private List<Path> m_compactPaths = new List<Path>();

	    /// <summary>
	    /// Paths needed to draw the Default version of PowderLevel Icon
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
	    /// Constructor for the PowderLevel Icon
	    /// </summary>
        public PowderLevel()
        {
            //Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // The transparent full-frame square fixes the 32 by 32 Default bounds, because the
            // drawn shapes only span about x 3 to 28.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
    
            //Default1
            m_pathData.Add(Geometry.Parse("M28,13L23,13 23,12 28,12 28,13z M28,24L23,24 23,25 28,25 28,24z M28,18L23,18 23,19 28,19 28,18z M28,15L25,15 25,16 28,16 28,15z M28,6L23,6 23,7 28,7 28,6z M28,9L25,9 25,10 28,10 28,9z M28,21L25,21 25,22 28,22 28,21z").ToString(CultureInfo.InvariantCulture));
            // Default1 is seven one-unit-high tick bars at the right edge; long ticks run from x
            // 23 to 28 and short ticks from 25 to 28.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
    
            //Default2
            m_pathData.Add(Geometry.Parse("M16.1,26L7.5,26C6.1,26 4.7,25.3 3.8,24.2 2.8,22.9 2.7,21.1 3.7,19.7L9,12 9,9 7.6,7.4C7.3,7 6.7,6.2 6.9,5.7 7.1,5.2 7.5,5 8,5L16,5C16.5,5 16.9,5.3 17.1,5.7 17.3,6.2 16.7,7 16.3,7.3L15,9 15,12 19.9,19.7C20.8,21.1 20.8,22.9 19.8,24.2 18.9,25.3 17.6,26 16.1,26z M10,7L11,8 11,13 5.3,20.8C4.8,21.5 4.9,22.4 5.3,23 5.8,23.7 6.6,24 7.4,24L16,24C16.8,24 17.6,23.6 18.1,23 18.6,22.4 18.6,21.5 18.1,20.8L13,13 13,8 14,7 10,7z").ToString(CultureInfo.InvariantCulture));
            // Default2 is a single path with two subpaths, the outer flask shape and the inner
            // cut-out, so the flask is drawn as a hollow outline.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
    
            //Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            // The compact frame runs from 48,8 to 64,24, which means compact shapes are placed 48
            // units to the right of the default ones.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    
            //Compact1
            m_pathData.Add(Geometry.Parse("M64,14L60,14 60,13 64,13 64,14z M64,21L60,21 60,22 64,22 64,21z M64,9L60,9 60,10 64,10 64,9z M64,17L60,17 60,18 64,18 64,17z M64,15L62,15 62,16 64,16 64,15z M64,11L62,11 62,12 64,12 64,11z M64,19L62,19 62,20 64,20 64,19z").ToString(CultureInfo.InvariantCulture));
            // The compact ticks mirror Default1, with long ticks from x 60 to 64 and short ones
            // from 62 to 64.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
    
            //Compact2
            m_pathData.Add(Geometry.Parse("M56,23L51,23C49.8,23 49,22.2 48.6,21.6 47.9,20.7 47.8,19.4 48.5,18.4L51,14 52,11 51,11 51,9 56,9 56,11 55,11 56,14 58.6,18.5C59.2,19.5,59.2,20.8,58.5,21.7L58.5,21.7C58,22.2,57.2,23,56,23z M53,10L53,14 50.2,19.4C50,19.8 50,20.1 50.2,20.4 50.6,20.9 50.9,21 51.1,21L56.1,21C56.3,21,56.5,20.9,57,20.4L57,20.4C57.2,20.2,57.2,19.8,57,19.5L54,14 54,10 53,10z").ToString(CultureInfo.InvariantCulture));
            // Like Default2, this path pairs an outer flask with an inner cut-out and depends on
            // the fill rule for the hollow look.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Names, data, fills and opacities are matched by index, so adding or removing a shape
            // means changing all four lists together.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
