namespace System.Windows.FormsROS
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The ROS counterpart of System.Windows.Forms.FileDialog: it keeps filter, filter index and
    /// file name, and shows the matching framework dialog that a subclass makes.
    /// </summary>
    public abstract class FileDialog
    {
        /// <summary>
        /// The file types, as pairs of description and pattern separated by '|'; null stands for "".
        /// </summary>
        /// <exception cref="ArgumentException">The parts don't come in pairs.</exception>
        public string Filter
        {
            get { return _filter; }
            set
            {
                string filter = value ?? "";
                if (filter.Length > 0 && filter.Split('|').Length % 2 != 0)
                {
                    throw new ArgumentException(StringResources.GetString(StringResources.FileDialogInvalidFilter));
                }
                _filter = filter;
            }
        }

        /// <summary>
        /// The index of the filter shown first.
        /// </summary>
        public int FilterIndex
        {
            get { return _filterIndex; }
            set { _filterIndex = value; }
        }

        /// <summary>
        /// The file name, taken back from the dialog when the user picks one.
        /// </summary>
        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        /// <summary>
        /// Shows the dialog modally and returns what the user picked.
        /// </summary>
        public DialogResult ShowDialog()
        {
            using (System.Windows.Forms.FileDialog dialog = CreateDialog())
            {
                dialog.Filter = _filter;
                dialog.FilterIndex = _filterIndex;
                dialog.FileName = _fileName;
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    _fileName = dialog.FileName;
                }
                return result;
            }
        }

        /// <summary>
        /// Makes the framework dialog that ShowDialog shows.
        /// </summary>
        protected abstract System.Windows.Forms.FileDialog CreateDialog();

        private string _filter = "";
        private int _filterIndex = 1;
        private string _fileName = "";
    }
}
