/*
 * Builds one icon as data. The constructor parses seven path strings. For each one it appends the
 * geometry text, an opacity, a fill key and a name to four parallel lists, then passes all four
 * lists to the inherited AddPathsToCanvas in a single call. Entries named Default lie in the 0 to
 * 32 square. Entries named Compact lie in the square from 48,8 to 64,24. Each group starts with a
 * fully transparent rectangle that covers its own square.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToastInformation : IconPresenter
	{
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// The four lists are read together by position: index i of each describes the same path.
        /// Every entry must therefore add to all four lists, or later paths get another path's
        /// opacity, fill or name.
        /// </summary>
        List<string> m_pathData = new List<string>();
    	List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();
		
		public ToastInformation()
		{
			// Parsing and then writing back with the invariant culture makes decimals use '.'
			// under any thread culture. A malformed path string makes Geometry.Parse throw while
			// this constructor runs.
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			// Opacity 0 leaves this rectangle invisible, but its corners at 0,0 and 32,32 still
			// span the whole default square.
			m_pathOpacity.Add(0);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Default0");
			 // A ring of two circles around 16.2,16. The outer one runs from x 3 to 29.3 and the
			 // inner one from 5 to 27.4, so the band is about 2 units wide. Path markup defaults
			 // to the even-odd fill rule, which makes the inner figure a hole.
			 m_pathData.Add(Geometry.Parse(@"M16.2,29.2C8.9,29.2 3,23.3 3,16 3,8.7 8.9,2.8 16.2,2.8 23.5,2.8 29.3,8.7 29.3,16 29.3,23.3 23.4,29.2 16.2,29.2z M16.2,4.8C10,4.8 5,9.8 5,16 5,22.2 10,27.2 16.2,27.2 22.4,27.2 27.4,22.2 27.4,16 27.4,9.8 22.3,4.8 16.2,4.8z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default1");
             m_pathData.Add(Geometry.Parse(@"M13.5,15.5L13,15.1C13.8,14.2 14.5,13.6 15.1,13.3 15.7,12.9 16.3,12.8 16.7,12.8 17,12.8 17.1,12.9 17.3,13 17.4,13.1 17.5,13.3 17.5,13.4 17.5,13.6 17.2,14.6 16.7,16.3 15.9,19.1 15.5,20.7 15.5,21.3 15.5,21.4 15.5,21.5 15.6,21.6 15.7,21.7 15.7,21.7 15.8,21.7 16.1,21.7 16.7,21.2 17.7,20.2L18.2,20.6C17.1,21.6 16.3,22.3 15.9,22.5 15.5,22.7 15,23 14.7,23 14.4,23 14.2,22.9 14,22.7 13.8,22.5 13.8,22.3 13.8,22 13.8,21 14.4,18.6 15.6,14.8 15.7,14.6 15.7,14.5 15.7,14.3 15.7,14.1 15.6,14.1 15.5,14.1 15.3,14.1 15.2,14.2 15,14.3 14.8,14.4 14.2,14.8 13.5,15.5z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default2");
             // A small closed shape about 2 units across, spanning x 17 to 19 and y 9 to 11.2.
             m_pathData.Add(Geometry.Parse(@"M18.1,9C18.3,9 18.5,9.1 18.7,9.2 18.9,9.4 19,9.6 19,9.9 19,10.2 18.9,10.5 18.6,10.8 18.4,11.1 18.1,11.2 17.8,11.2 17.6,11.2 17.4,11.1 17.2,11 17,10.9 17,10.6 17,10.3 17,9.9 17.1,9.6 17.3,9.4 17.6,9.2 17.8,9 18.1,9z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default3");
             // The compact square is 16 units wide, half the 32 of the default square.
             m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Compact0");
			 // The compact pieces are redrawn at the smaller size, not shifted copies. Default2
			 // starts at 13.5,15.5 while this one starts at 54,15.6. The compact group has no
			 // ring.
			 m_pathData.Add(Geometry.Parse(@"M54,15.6L53.6,15.3C54.2,14.6 54.8,14.1 55.3,13.8 55.8,13.5 56.3,13.4 56.6,13.4 56.8,13.4 57,13.4 57.1,13.5 57.2,13.6 57.3,13.7 57.3,13.9 57.3,14.1 57.1,14.8 56.7,16.2 56,18.4 55.7,19.8 55.7,20.2 55.7,20.3 55.7,20.4 55.8,20.4 55.8,20.5 55.9,20.5 55.9,20.5 56.1,20.5 56.6,20.1 57.4,19.3L57.8,19.7C56.9,20.5 56.3,21 55.9,21.2 55.5,21.4 55.2,21.5 54.9,21.5 54.7,21.5 54.5,21.4 54.4,21.3 54.3,21.2 54.2,21 54.2,20.7 54.2,19.9 54.7,18 55.6,15 55.6,14.9 55.7,14.7 55.7,14.6 55.7,14.5 55.6,14.4 55.5,14.4 55.4,14.4 55.2,14.5 55.1,14.5 54.9,14.7 54.6,15.1 54,15.6z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Compact1");
             m_pathData.Add(Geometry.Parse(@"M57.7,10.4C57.9,10.4 58.1,10.5 58.2,10.6 58.3,10.7 58.4,10.9 58.4,11.1 58.4,11.4 58.3,11.6 58.1,11.8 57.9,12 57.7,12.1 57.5,12.1 57.3,12.1 57.2,12 57,11.9 56.9,11.8 56.8,11.6 56.8,11.4 56.8,11.1 56.9,10.9 57.1,10.7 57.3,10.5 57.5,10.4 57.7,10.4z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Compact2");
              // Called only after every append, so all four lists hold seven entries each: four
              // Default, then three Compact.
              AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
