/*
 * Main window that compares two folders and then copies or zips the checked differences. Each
 * button handler builds a package model from the form and checks it with its validator. If it
 * passes, the handler gives the model to a new BackgroundWorker running a PackageManager method,
 * and disables the form while the animation form shows. The shared completed handler re-enables
 * the form, closes the animation and reports worker errors. When the result is a list of package
 * items, it also fills the list view. Each row keeps its PackageItem in Tag, which the later copy,
 * zip and details actions read back.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using FluentValidation.Results;
using PackageMaker.Enums;
using PackageMaker.Extensions;
using PackageMaker.Models;
using PackageMaker.Properties;
using PackageMaker.Validation;
using NLog;
using System.Collections.Generic;

namespace PackageMaker.Forms
{
   public partial class MainForm : Form
   {
      /// <summary>
      /// An instance of NLog logger
      /// </summary>
      private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

      private BackgroundWorker worker;

      /// <summary>
      /// Created once in the constructor and reused for every operation; the completed handler
      /// closes it each time.
      /// </summary>
      private readonly AnimationForm animationForm;

      private List<string> fromFolderList = new List<string>(); 

      public MainForm()
      {
         InitializeComponent();
         Icon = Resources.PackageIcon;
         // Tag links form a chain from button to combo box to label, so the single BrowseFolder
         // method can find which combo box to fill and which label text to use as the dialog
         // description.
         btnBrowseFromFolder.Tag = cmbFromFolder;
         cmbFromFolder.Tag = lblFromFolder;
         btnBrowseToFolder.Tag = cmbToFolder;
         cmbToFolder.Tag = lblToFolder;
         animationForm = new AnimationForm();
      }

      /// <summary>
      /// Builds a new worker for each operation, with the shared progress and completion handlers
      /// plus the given work method, which receives the package passed to RunWorkerAsync.
      /// </summary>
      private void PrepareWorker(DoWorkEventHandler doWork)
      {
         worker = new BackgroundWorker {WorkerReportsProgress = true};
         worker.ProgressChanged += worker_ProgressChanged;
         worker.RunWorkerCompleted += worker_RunWorkerCompleted;
         worker.DoWork += doWork;
      }

      private void BrowseFolder(object sender)
      {
         var folderBrowserDialog = new FolderBrowserDialog {ShowNewFolderButton = false};
         
         var button = sender as Button;
         if (button == null)
            return;

         var comboBox = button.Tag as ComboBox;
         if (comboBox == null)
            return;

         var label = comboBox.Tag as Label;
         folderBrowserDialog.Description = label != null ? label.Text : string.Empty;


         if (folderBrowserDialog.ShowDialog() != DialogResult.OK)
            return;

         // Only an OK result changes the combo box text; cancelling keeps the previous path.
         comboBox.Text = folderBrowserDialog.SelectedPath;
      }

      private void PopulateListView(List<PackageItem> items)
      {
         items.ForEach(item =>
                       {
                          // The group is looked up by the state's enum name, so it relies on the
                          // designer's group names (New, Modefied, Deleted, Unmodefied) matching
                          // the enum members.
                          var listViewItem = new ListViewItem
                                             {
                                                Group = lvFiles.Groups[item.State.ToString()],
                                                Checked = item.State.AsBool(),
                                                BackColor = item.State.AsColor()
                                             };

                          // The item's own text fills the Zip column, so these subitems supply
                          // State, Name and Directory in column order.
                          listViewItem.SubItems.Add(item.State.ToString());
                          listViewItem.SubItems.Add(item.GetFilename());
                          listViewItem.SubItems.Add(item.GetDirectoryName());
                          // Tag carries the model so that ToPackageItemList and the details form
                          // can recover it.
                          listViewItem.Tag = item;
                          lvFiles.Items.Add(listViewItem);
                       });
      }

      private SaveFileDialog CreateSaveFileDialog()
      {
         // Suggests the to-folder's last segment as the file name. For example, a to-folder ending
         // in Release gives Release, which DefaultExt saves as Release.zip. A folder that does not
         // exist gives an empty name.
         var name = Directory.Exists(cmbToFolder.Text)
                       ? new DirectoryInfo(cmbToFolder.Text).Name
                       : string.Empty;
         
         var saveFileDialog = new SaveFileDialog
                              {
                                 Title = "Save zip file to...",
                                 DefaultExt = "zip",
                                 Filter = "Zip Files (.zip)|*.zip|All Files (*.*)|*.*",
                                 FileName = name
                              };
         return saveFileDialog;
      }

      private string GetComment()
      {
         // Three-line zip comment naming both folders as typed in the combo boxes.
         return string.Format("Delta package{0}From: {1}{2}To: {3}",
                              Environment.NewLine, cmbFromFolder.Text,
                              Environment.NewLine, cmbToFolder.Text);
      }

      private void ShowErrors(IEnumerable<ValidationFailure> failures)
      {
         var text = new StringBuilder();
         // Shows all validation messages in one message box, one per line.
         failures.Select(f => f.ErrorMessage)
            .ToList()
            .ForEach(t => text.AppendLine(t));

         MessageBox.Show(text.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }

      private void btnBrowseFromFolder_Click(object sender, EventArgs e)
      {
         BrowseFolder(sender);
      }

      private void btnBrowseToFolder_Click(object sender, EventArgs e)
      {
         BrowseFolder(sender);
      }

      private void btnCompare_Click(object sender, EventArgs e)
      {
         try
         {
            var package = new ComparePackage(cmbFromFolder.Text, cmbToFolder.Text);
            var validator = new ComparePackageValidator();
            var validationResult = validator.Validate(package);

            if (!validationResult.IsValid)
            {
               ShowErrors(validationResult.Errors);
               return;
            }

            PrepareWorker(PackageManager.CompareFolders);

            if (worker.IsBusy)
               return;

            // The old rows are cleared only after validation passes, so a failed check keeps the
            // previous comparison visible.
            lvFiles.Items.Clear();
            worker.RunWorkerAsync(package);

            // The form stays disabled until worker_RunWorkerCompleted runs, which blocks new
            // operations while the worker is running.
            Enabled = false;
            animationForm.ShowDialog("Comparing files.");
         }
         catch (Exception ex)
         {
            // Catches only exceptions raised on the UI thread during setup; exceptions inside the
            // worker arrive as e.Error in the completed handler.
            Logger.ErrorException("Exception occurred while comparing files.", ex);
            MessageBox.Show(ex.ToString(), "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
      }

      private void btnCopyTo_Click(object sender, EventArgs e)
      {
         try
         {
            var folderBrowserDialog = new FolderBrowserDialog {Description = "Copy files to folder..."};
            if (folderBrowserDialog.ShowDialog() != DialogResult.OK)
               return;

            // Only checked rows are copied. The validator rejects an empty selection or a
            // destination folder that does not exist.
            var package = new CopyPackage(lvFiles.CheckedItems.ToPackageItemList(), folderBrowserDialog.SelectedPath);
            var validator = new CopyPackageValidator();
            var validationResult = validator.Validate(package);

            if (!validationResult.IsValid)
            {
               ShowErrors(validationResult.Errors);
               return;
            }

            PrepareWorker(PackageManager.CopyItems);

            if (worker.IsBusy)
               return;

            worker.RunWorkerAsync(package);

            Enabled = false;
            animationForm.ShowDialog("Coping files.");
         }
         catch (Exception ex)
         {
            Logger.ErrorException("Exception occurred while coping files.", ex);
            MessageBox.Show(ex.ToString(), "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
      }

      private void btnZip_Click(object sender, EventArgs e)
      {
         try
         {
            var saveFileDialog = CreateSaveFileDialog();
            
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
               return;

            var comment = GetComment();
            // The zip gets the checked rows, the chosen file name and the from/to comment.
            var package = new ZipPackage(lvFiles.CheckedItems.ToPackageItemList(), saveFileDialog.FileName, comment);
            var validator = new ZipPackageValidator();
            var validationResult = validator.Validate(package);

            if (!validationResult.IsValid)
            {
               ShowErrors(validationResult.Errors);
               return;
            }

            PrepareWorker(PackageManager.ZipItems);
            
            if (worker.IsBusy)
               return;

            worker.RunWorkerAsync(package);

            Enabled = false;
            animationForm.ShowDialog("Comperssing files.");
         }
         catch (Exception ex)
         {
            Logger.ErrorException("Exception occurred while comperssing files.", ex);
            MessageBox.Show(ex.ToString(), "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
      }

      private void lvFiles_ItemActivate(object sender, EventArgs e)
      {
         var listView = sender as ListView;
         if (listView == null) return;
         // The designer sets single selection and one-click activation, so the first selected item
         // is the row that was activated.
         var listViewItem = listView.SelectedItems[0];

         var item = listViewItem.Tag as PackageItem;
         if (item == null) return;

         var detailsForm = new DetailsForm(item);
         detailsForm.ShowDialog();
      }

      private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
      {
          // The worker reports percentages, and the bar keeps its default range of 0 to 100; a
          // value outside that range throws.
          progressBar.Value = e.ProgressPercentage;
      }

      private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
      {
         Enabled = true;
         animationForm.Close();

         // Errors thrown by the work method are logged and shown here, and nothing is added to the
         // list.
         if (e.Error != null)
         {
            Logger.ErrorException("Exception occurred.", e.Error);
            MessageBox.Show(e.Error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
         }

         // Only a result that is a list of package items refills the list view; any other result
         // leaves it as it is.
         var items = e.Result as List<PackageItem>;
         if (items == null)
            return;

         PopulateListView(items);
      }

      private void btnReset_Click(object sender, EventArgs e)
      {
         cmbFromFolder.ResetText();
         cmbToFolder.ResetText();
         // Reuses the clear handler, so a reset also empties the list and sets the progress bar
         // back to zero.
         btnClearListView_Click(sender, e);
      }

      private void btnClearListView_Click(object sender, EventArgs e)
      {
         lvFiles.Items.Clear();
         progressBar.Value = 0;
      }
   }
}
