/*
 * Describes a six-path icon as parallel name, data, fill and opacity lists passed to
 * AddPathsToCanvas. Three paths are for the 32-unit default area and three for the 16-unit compact
 * area. Every fill here is UI.BrushesDefault, so the layers differ only in opacity: 0 for the two
 * frames, 1 for the outer shapes and 0.75 for the inner ones.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Shapes;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Automation;
using System.Windows.Automation.Peers;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
	public class Substrate :  IconPresenter
	{

		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public Substrate()
		{
		
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 0);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Holds two subpaths, an outer rounded square from 5 to 27 and an inner one from 7 to
			// 25, leaving a 2-unit band between them under one fill.
			m_pathData.Add(Geometry.Parse(@"M21,5L11,5C7.7,5,5,7.7,5,11L5,21C5,24.3,7.7,27,11,27L21,27C24.3,27,27,24.3,27,21L27,11C27,7.7,24.3,5,21,5z M25,21C25,23.2,23.2,25,21,25L11,25C8.8,25,7,23.2,7,21L7,11C7,8.8,8.8,7,11,7L21,7C23.2,7,25,8.8,25,11L25,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default1");
			// Opacity 0.75 shows this inner layer at three quarters strength with the same fill as
			// the outer shape, so no separate brush is needed.
			m_pathData.Add(Geometry.Parse(@"M25,13L25,12 20,12 20,7 19,7 19,12 13,12 13,7 12,7 12,12 7,12 7,13 12,13 12,19 7,19 7,20 12,20 12,25 13,25 13,20 19,20 19,25 20,25 20,20 25,20 25,19 20,19 20,13 25,13z M19,19L13,19 13,13 19,13 19,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 0.75);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default2");
			// The compact frame runs from 48,8 to 64,24 and is invisible at opacity 0.
			m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 0);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(Geometry.Parse(@"M59,9L53,9C50.8,9,49,10.8,49,13L49,19C49,21.2,50.8,23,53,23L59,23C61.2,23,63,21.2,63,19L63,13C63,10.8,61.2,9,59,9z M61,19C61,20.1,60.1,21,59,21L53,21C51.9,21,51,20.1,51,19L51,13C51,11.9,51.9,11,53,11L59,11C60.1,11,61,11.9,61,13L61,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse(@"M61,15L61,14 58,14 58,11 57,11 57,14 55,14 55,11 54,11 54,14 51,14 51,15 54,15 54,17 51,17 51,18 54,18 54,21 55,21 55,18 57,18 57,21 58,21 58,18 61,18 61,17 58,17 58,15 61,15z M57,17L55,17 55,15 57,15 57,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Matches Default2 at 0.75, so the ratio between the layers is the same at both sizes.
			m_pathOpacity.Add( 0.75);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact2");


			// Receives six entries per list.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
