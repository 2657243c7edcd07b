namespace WPF_Styles.CustomControls
{
    /// <summary>
    /// The buttons a message box shows; None shows OK.
    /// </summary>
    public enum MeltazoMessageBoxButton
    {
        None,
        OK,
        OKCancel,
        SaveDontsave,
        SaveDontsaveCancel,
        YesNo
    }

    /// <summary>
    /// The icon a message box shows; ICONNONE shows none.
    /// </summary>
    public enum MeltazoMessageBoxImage
    {
        ICONNONE,
        ICONERROR,
        ICONHAND,
        ICONSTOP,
        ICONQUESTION,
        ICONASTERISK,
        ICONINFORMATION,
        ICONEXCLAMATION,
        ICONWARNING,
        ICONMESSAGES
    }

    /// <summary>
    /// The button that closed a message box; None when it was closed without one.
    /// </summary>
    public enum MeltazoMessageBoxResult
    {
        None,
        OK,
        Yes,
        No,
        Cancel
    }

    /// <summary>
    /// The side a popup opens on.
    /// </summary>
    public enum PopupDirection
    {
        Left,
        Right,
        Up,
        Down
    }
}
