using System.Runtime.InteropServices;

namespace WPF_Styles
{
    /// <summary>
    /// This Class provides access to unmanged code libraries
    /// </summary>
    internal class NativeMethods
    {
        /// <summary>
        /// This method moves the cursor to the specified screen coordinates.
        /// If the new position of the cursor violates the cursor's clipping rectangle, the system automatically adjusts the position so that the cursor stays within the rectangle.
        /// </summary>
        /// <param name="x">Specifies the new X coordinate of the cursor, in screen coordinates.</param>
        /// <param name="y">Specifies the new Y coordinate of the cursor, in screen coordinates.</param>
        /// <returns>Returns Non-Zero if successful and Zero if the function fails.</returns>
        [DllImport("User32.Dll", EntryPoint = "SetCursorPos")]
        public static extern long SetCursorPos(int x, int y);
    }
}
