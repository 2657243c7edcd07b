/*
 * Builds a multi-part icon by giving each shape one entry in four parallel lists (path text,
 * opacity, fill name, part name). It then passes the lists to the inherited AddPathsToCanvas at
 * the end of the constructor. Default0–Default4 lie in a 32 by 32 box, and Compact0–Compact4 lie
 * in the area at x 48–64, y 8–24. Each group starts with a transparent square the size of its box.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Media.Effects;
using System.Windows;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
  public class AxesDatum : IconPresenter
  {
      List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
      List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

      /// <summary>
      /// The four lists stay aligned by index, and every block adds one item to each.
      /// </summary>
      List<string> m_pathData = new List<string>();
      List<double> m_pathOpacity = new List<double>();
      List<string> m_pathName = new List<string>();
      List<string> m_pathFill = new List<string>();
      public AxesDatum()
      {
          // Transparent 0,0–32,32 square that spans the full default box without being visible.
          m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(0);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default0");

          // Post shape: a 6 by 7 block from 24,12 to 30,19, a 2-wide stem down to y 26, and a
          // round end centred near 27,28.3.
          m_pathData.Add(Geometry.Parse("M28,19L28,26C28.9,26.4 29.5,27.3 29.5,28.3 29.5,29.7 28.4,30.8 27,30.8 25.6,30.8 24.5,29.7 24.5,28.3 24.5,27.3 25.1,26.4 26,26L26,19 24,19 24,12 30,12 30,19 28,19z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default1");

          m_pathData.Add(Geometry.Parse("M17,9L17,20 15,20 15,9 12,9 16,3.1 20,9 17,9z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesGreen");
          m_pathName.Add("Default2");

          m_pathData.Add(Geometry.Parse("M9.8,26.1L2.8,24.7 6.8,18.7 8,21.5 16.4,18 17.2,19.8 8.8,23.3 9.8,26.1z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesBlue");
          m_pathName.Add("Default3");

          // Red bar slanting from about 15,19 to x 22, ending beside the post's stem.
          m_pathData.Add(Geometry.Parse("M22,22.7L15,19.8 15.8,18 22,20.6 22,22.7z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesRed");
          m_pathName.Add("Default4");

          // Compact group opens with its own transparent square, 16 by 16 at x 48–64, y 8–24.
          m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(0);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Compact0");

          m_pathData.Add(Geometry.Parse("M54,14.1L52,14.1 52,8 54,8 54,14.1z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesGreen");
          m_pathName.Add("Compact1");

          m_pathData.Add(Geometry.Parse("M49,16.7L48,15 52.3,12.5 53.3,14.2 49,16.7z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesBlue");
          m_pathName.Add("Compact2");

          // Smaller post: a block from 59,10.1 to 62,15, a 1-wide stem, and a round end near
          // 60.5,22.5.
          m_pathData.Add(Geometry.Parse("M61,15L61,21.1C61.6,21.3 62,21.9 62,22.5 62,23.3 61.3,24 60.5,24 59.7,24 59,23.3 59,22.5 59,21.8 59.4,21.3 60,21.1L60,15 59,15 59,10.1 62,10.1 62,15 61,15z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Compact3");

          m_pathData.Add(Geometry.Parse("M57,16.6L57,16.6 52.7,14.1 53.7,12.4 57,14.3 57,16.6z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesRed");
          m_pathName.Add("Compact4");

          // Called once with all ten entries (five default, five compact) in place.
          AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
  }
}
