/*
 * Builds one icon from four path entries, each made of path markup, an opacity, a fill name and an
 * entry name, held in four parallel lists and handed together to AddPathsToCanvas from
 * IconPresenter at the end of the constructor. Entries named Default use a 32 by 32 box, and those
 * named Compact use a 16 by 16 box spanning x 48 to 64 and y 8 to 24.
 */
using System.Windows.Shapes;
using System.Windows.Media;
using System.Collections.Generic;
using Meltazo.UI.Icons.AllIcons;

namespace Meltazo.UI.Icons.AllIcons
{
	public class AlignWithFeature : IconPresenter
	{
		//Initialize all the paths, colors, names, opacity
		private List<System.Windows.Shapes.Path> m_compactPaths = new List<Path>();
		private List<System.Windows.Shapes.Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Index i in this list and in the opacity, name and fill lists describes the same path, so
		/// every entry must add to all four.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public AlignWithFeature()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			m_pathData.Add(Geometry.Parse("M16,5.4L7,10.6 7,10.8 7,11 7,21.1 7,21.4 16,26.6 25,21.4 25,11 25,10.6 16,5.4z M23.2,12L23.2,20.3 16,24.5 16,16.2 23.2,12 23.2,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse("M56,9.2L50,12.2 50,19.8 56,22.8 62,19.8 62,12.2 56,9.2z M61,19.2L57,21.2 57,15.8 61,13.8 61,19.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

		}
	}
}
