/*
 * Shows the from and to files of one PackageItem side by side and lets the user open either file
 * or its folder. The constructor stores the item and fills the labels once. Each button handler
 * reads the same item again, so a side whose file is null shows blank values and its buttons do
 * nothing. Escape closes the form through the KeyUp handler.
 */
using System;
using System.Windows.Forms;
using PackageMaker.Models;

namespace PackageMaker.Forms
{
    public partial class DetailsForm : Form
    {
        #region Fields

        private readonly PackageItem packageItem;

        #endregion

        #region Constructors

        public DetailsForm(PackageItem item)
        {
            // Must run before LoadDetails, which writes into the labels this call creates.
            InitializeComponent();
            packageItem = item;
            Icon = Properties.Resources.DetailsIcon;
            LoadDetails();
        }

        #endregion

        #region Methods

        private void LoadDetails()
        {
            if (packageItem.FromFile != null)
            {
                fromFilename.Text = packageItem.FromFile.Name;
                fromPath.Text = packageItem.FromFile.DirectoryName;
                // Times use the current culture's default format, and Length below is the size in
                // bytes.
                fromCreated.Text = packageItem.FromFile.CreationTime.ToString();
                fromModefied.Text = packageItem.FromFile.LastWriteTime.ToString();
                fromSize.Text = packageItem.FromFile.Length.ToString();
            }

            if (packageItem.ToFile != null)
            {
                toFilename.Text = packageItem.ToFile.Name;
                toPath.Text = packageItem.ToFile.DirectoryName;
                toCreated.Text = packageItem.ToFile.CreationTime.ToString();
                toModefied.Text = packageItem.ToFile.LastWriteTime.ToString();
                toSize.Text = packageItem.ToFile.Length.ToString();
            }
        }

        /// <summary>
        /// Every button handler passes its folder or file path here unchanged, and Process.Start
        /// receives it as given.
        /// </summary>
        private void Open(string path)
        {
            System.Diagnostics.Process.Start(path);
        }

        #endregion

        #region Events

        private void btnFromOpenFolder_Click(object sender, EventArgs e)
        {
            var f = packageItem.FromFile;
            if (f != null)
            {
                Open(f.DirectoryName);
            }
        }

        private void btnToOpenFolder_Click(object sender, EventArgs e)
        {
            var f = packageItem.ToFile;
            if (f != null)
            {
                Open(f.DirectoryName);
            }
        }

        private void btnFromOpenFile_Click(object sender, EventArgs e)
        {
            var f = packageItem.FromFile;
            if (f != null)
            {
                Open(f.FullName);
            }
        }

        private void btnToOpenFile_Click(object sender, EventArgs e)
        {
            var f = packageItem.ToFile;
            if (f != null)
            {
                Open(f.FullName);
            }
        }

        /// <summary>
        /// Fires even when a child control has focus, because the designer sets KeyPreview on the
        /// form.
        /// </summary>
        private void DetailsForm_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        #endregion
    }
}
