namespace WPF_Styles
{
    /// <summary>
    /// The themes StyleSwitch can load: Opal is light, Onyx dark.
    /// </summary>
    public enum MeltazoStyles
    {
        Opal,
        Onyx
    }
}
