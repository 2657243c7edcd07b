/*
 * Builds a two-size icon for IconPresenter from path markup. The constructor appends one entry per
 * path to four parallel lists (markup, opacity, fill key, name) and hands all four to
 * AddPathsToCanvas in a single call at the end. Entries named Default lie inside the 0..32 square,
 * and entries named Compact lie inside the 16-unit box from x 48 to 64 and y 8 to 24. Each group
 * opens with an invisible rectangle that covers its whole box, followed by the visible shapes.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    #region Using Directives

    using System.Globalization;
    using System.Collections.Generic;
    using System.Windows.Media;
	using System.Windows.Shapes;

    #endregion

	public class SeriesNoOverlay : IconPresenter
	{
        #region Fields

        // Putting these paths in a list makes it easier to build incrementally and add brushes or offsets later for example to heirarchical icons
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Index i in m_pathData, m_pathOpacity, m_pathFill and m_pathName describes one path.
        /// Every path must therefore add exactly one item to each of the four lists, or later
        /// entries pair up with the wrong fill, opacity or name.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion

        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="SeriesNoOverlay"/> class.
		/// </summary>
        public SeriesNoOverlay()
        {
            // Parsing and then printing with InvariantCulture re-emits the markup with dots as
            // decimal separators under any thread culture. A malformed string makes Geometry.Parse
            // throw, which aborts the constructor.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Opacity 0 keeps this 32 by 32 rectangle invisible while it still spans the whole
            // default area.
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M10,20L5,20 5,5 20,5 20,10 18,10 18,7 7,7 7,18 10,18 10,20z").ToString(CultureInfo.InvariantCulture));
            // At 0.98 this outline is slightly transparent, while every other visible path in this
            // icon uses 1.
            m_pathOpacity.Add(0.98d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M10,18L7,18 7,7 18,7 18,10 10,10 10,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            // Default2 and Default3 are the only default shapes filled with the orange key; the
            // rest use the default key.
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M18,18L14,18 14,14 18,14 18,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M20,14L20,18 20,20 18,20 14,20 14,18 18,18 18,14 20,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            // A single path holds four closed figures, one per z, each an L-shaped corner bracket.
            // All four share this one opacity, fill and name entry.
            m_pathData.Add(Geometry.Parse("M16,24L16,26 11,26 11,21 13,21 13,24 16,24z M13,13L16,13 16,11 11,11 11,16 13,16 13,13z M24,24L21,24 21,26 26,26 26,21 24,21 24,24z M21,11L21,13 24,13 24,16 26,16 26,11 21,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
            // Compact0 is the 16 by 16 invisible rectangle from (48,8) to (64,24), the compact
            // counterpart of Default0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M57,12L52,12 52,17 50,17 50,12 50,10 52,10 57,10 57,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M50,17L52,17 52,19 48,19 48,8 59,8 59,12 57,12 57,10 50,10 50,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M57,22L57,24 53,24 53,20 55,20 55,22 57,22z M55,15L57,15 57,13 53,13 53,17 55,17 55,15z M60,13L60,15 62,15 62,17 64,17 64,13 60,13z M62,22L60,22 60,24 64,24 64,20 62,20 62,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // The lists are passed only once, here, so any new path must be appended above this
            // line.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion
    }
}
