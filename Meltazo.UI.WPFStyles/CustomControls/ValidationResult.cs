namespace WPF_Styles.CustomControls
{
    /// <summary>
    /// Class used when determining the correct course of action for a user inputted value into the numeric input box.
    /// Depending on the value, it can be set to the current value, rounded, or formatted.
    /// If none of these, the proposed value will throw an error.
    /// </summary>
    class ValidationResult
    {
        /// <summary>
        /// Whether or not the new value can be set.
        /// </summary>
        internal bool CanSetValue { get; set; }

        /// <summary>
        /// Whether the new value has caused an error (not a valid input).
        /// </summary>
        internal bool WillCauseError { get; set; }

        /// <summary>
        /// Whether the new value needs rounding.
        /// </summary>
        internal bool NeedsRounding { get; set; }

        /// <summary>
        /// Whether the new value needs formatting.
        /// </summary>
        internal bool NeedsFormatting { get; set; }
    }
}
