/*
 * Builds a multi-part icon from four parallel lists. Each shape adds its path text, opacity, fill
 * name and part name at the same index. The full lists are then handed to the inherited
 * AddPathsToCanvas at the end of the constructor. Default0–Default3 use a 32 by 32 box and
 * Compact0–Compact4 use the area at x 48–64, y 8–24. Each group begins with a transparent square
 * of its full size.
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
  public class AxesMachine : IconPresenter
  {
      List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
      List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

      List<string> m_pathData = new List<string>();
      List<double> m_pathOpacity = new List<double>();
      List<string> m_pathName = new List<string>();
      List<string> m_pathFill = new List<string>();
      public AxesMachine()
      {
          // Opacity 0 keeps this 0,0–32,32 square invisible while it still covers the default box.
          m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(0);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default0");

          m_pathData.Add(Geometry.Parse("M17,9L17,20 15,20 15,9 12,9 16,3.1 20,9 17,9z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesGreen");
          m_pathName.Add("Default1");

          m_pathData.Add(Geometry.Parse("M9.8,26.1L2.8,24.7 6.8,18.7 8,21.5 16.4,18 17.2,19.8 8.8,23.3 9.8,26.1z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesBlue");
          m_pathName.Add("Default2");

          // Two subpaths: the outer outline spans x 18–32, y 13–31, and the second traces the
          // inner outline at x 21–29, y 20–27, including a small notch near 24,23.
          m_pathData.Add(Geometry.Parse("M32,20L32,17 26,17 26,13 24,13 24,17 18,17 18,20 19,20 19,27 18,27 18,31 32,31 32,27 31,27 31,20 32,20z M29,27L21,27 21,20 24,20 24,23 24.4,23 23.2,24.9 24.1,25.4 25.6,23 26,23 26,20 29,20 29,27z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default3");

          // Transparent 16 by 16 square opening the compact group at x 48–64, y 8–24.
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

          // Red bar from about 52.7,12.4 slanting down to the right, ending flat at x 58.
          m_pathData.Add(Geometry.Parse("M55,15.5L52.7,14.1 53.7,12.4 58,14.9 58,15 55,15 55,15.5z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesRed");
          m_pathName.Add("Compact3");

          // Compact counterpart of Default3 at x 56–64, y 12–24, with the inner outline at x
          // 58–62, y 18–22.
          m_pathData.Add(Geometry.Parse("M64,18L64,16 61,16 61,12 59,12 59,16 56,16 56,18 57,18 57,22 56,22 56,24 64,24 64,22 63,22 63,18 64,18z M62,22L58,22 58,18 59,18 59,20 61,20 61,18 62,18 62,22z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Compact4");

          // Receives nine entries: four default and five compact.
          AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
  }
}
