/*
 * Builds a multi-part icon from four parallel lists that each get one item per shape: path text,
 * opacity, fill name and part name. The lists are passed together to the inherited
 * AddPathsToCanvas once the constructor has added every entry. Default0–Default6 use a 32 by 32
 * box and Compact0–Compact6 use the area at x 48–64, y 8–24. Both groups open with a transparent
 * square. A hexagonal block is built from separate faces with different opacities.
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
  public class AxesModel : IconPresenter
  {
      List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
      List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

      List<string> m_pathData = new List<string>();
      List<double> m_pathOpacity = new List<double>();
      List<string> m_pathName = new List<string>();
      List<string> m_pathFill = new List<string>();
      public AxesModel()
      {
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

          // Hexagon spanning x 16–32, y 18–30.8 at opacity 0.1, giving a faint fill over the same
          // area that the following faces and outline cover.
          m_pathData.Add(Geometry.Parse("M24,30.8L16,27.3 16,21.5 24,18 32,21.5 32,27.3 24,30.8z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(0.100000000000000);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default3");

          // Top face: a fully opaque diamond with corners at 24,18, 32,21.5, 24,25 and 16,21.5.
          m_pathData.Add(Geometry.Parse("M24,18L32,21.5 24,25 16,21.5 24,18z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default4");

          // Left face at opacity 0.5. The repeated points 24,30.8 and 16,21.5 add zero-length
          // segments and leave the shape unchanged.
          m_pathData.Add(Geometry.Parse("M24,30.8L24,30.8 16,27.3 16,21.5 16,21.5 24,25 24,30.8z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(0.5);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default5");

          // Outer hexagon plus an inner hexagon at x 18–30, y 20.2–28.6, tracing the block's edge
          // as a frame 2 units wide.
          m_pathData.Add(Geometry.Parse("M24,18L16,21.5 16,27.3 24,30.8 32,27.3 32,21.5 24,18z M30,26L24,28.6 18,26 18,22.8 24,20.2 30,22.8 30,26z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default6");

          // Transparent square opening the compact group, 16 by 16 at x 48–64, y 8–24.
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

          m_pathData.Add(Geometry.Parse("M56.1,16.2L52.6,14.2 53.6,12.5 56.9,14.4 56.9,15.8 56.1,16.2z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesRed");
          m_pathName.Add("Compact3");

          m_pathData.Add(Geometry.Parse("M59,16L54,18.2 54,21.8 59,24 64,21.8 64,18.2 59,16z M62.5,20.8L59,22.4 55.5,20.9 55.5,19.2 59,17.7 62.5,19.2 62.5,20.8z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Compact4");

          m_pathData.Add(Geometry.Parse("M59,16L64,18.2 59,20.4 54,18.2 59,16z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Compact5");

          // Compact left face, drawn at opacity 1. Its default counterpart Default5 uses 0.5, and
          // the compact group has no faint 0.1 fill.
          m_pathData.Add(Geometry.Parse("M59,24L59,24 54,21.8 54,18.2 54,18.2 59,20.4 59,24z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Compact6");

          // Receives fourteen entries: seven per group.
          AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
  }
}
