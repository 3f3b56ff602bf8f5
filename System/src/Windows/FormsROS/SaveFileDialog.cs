namespace System.Windows.FormsROS
{
    using System;

    /// <summary>
    /// The ROS counterpart of System.Windows.Forms.SaveFileDialog.
    /// </summary>
    public sealed class SaveFileDialog : FileDialog
    {
        /// <summary>
        /// Makes a System.Windows.Forms.SaveFileDialog.
        /// </summary>
        protected override System.Windows.Forms.FileDialog CreateDialog()
        {
            return new System.Windows.Forms.SaveFileDialog();
        }
    }
}
