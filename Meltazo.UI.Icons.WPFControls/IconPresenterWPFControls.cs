namespace Meltazo.UI.Icons.WPFControls
{
    /// <summary>
    /// The base these icons name; it draws as every other icon does.
    /// </summary>
    public class IconPresenter : Meltazo.UI.Icons.IconPresenter
    {
    }
}
