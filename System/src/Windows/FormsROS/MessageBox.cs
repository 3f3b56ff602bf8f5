namespace System.Windows.FormsROS
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The ROS counterpart of System.Windows.Forms.MessageBox: it takes the reading order from
    /// StringResources and hands the box over to the framework.
    /// </summary>
    public static class MessageBox
    {
        /// <summary>
        /// Shows a message box with the text only.
        /// </summary>
        public static DialogResult Show(string text)
        {
            return Show(text, "");
        }

        /// <summary>
        /// Shows a message box with text and caption.
        /// </summary>
        public static DialogResult Show(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.OK);
        }

        /// <summary>
        /// Shows a message box with text, caption and buttons.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return Show(text, caption, buttons, MessageBoxIcon.None);
        }

        /// <summary>
        /// Shows a message box with text, caption, buttons and icon, laid out right to left
        /// unless StringResources.RTL says "RTL_False", and returns the button the user picked.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            MessageBoxOptions options = 0;
            if (StringResources.GetString(StringResources.RTL) != "RTL_False")
            {
                options = MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading;
            }
            return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon, MessageBoxDefaultButton.Button1, options);
        }
    }
}
