namespace System.Windows.FormsROS
{
    using System;

    /// <summary>
    /// The ROS counterpart of System.Windows.Forms.OpenFileDialog.
    /// </summary>
    public sealed class OpenFileDialog : FileDialog
    {
        /// <summary>
        /// Whether the user may pick more than one file.
        /// </summary>
        public bool Multiselect
        {
            get { return _multiselect; }
            set { _multiselect = value; }
        }

        /// <summary>
        /// Makes a System.Windows.Forms.OpenFileDialog with Multiselect.
        /// </summary>
        protected override System.Windows.Forms.FileDialog CreateDialog()
        {
            System.Windows.Forms.OpenFileDialog dialog = new System.Windows.Forms.OpenFileDialog();
            dialog.Multiselect = _multiselect;
            return dialog;
        }

        private bool _multiselect = false;
    }
}
