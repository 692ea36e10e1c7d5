using System.Drawing;
using System.Windows.Forms;
using PackageMaker.Properties;

namespace PackageMaker.Forms
{
   partial class MainForm
   {
      private System.ComponentModel.IContainer components;
      private Label lblFromFolder;
      private Button btnBrowseFromFolder;
      private Label lblToFolder;
      private Button btnBrowseToFolder;
      private ListView lvFiles;
      private ColumnHeader colName;
      private ColumnHeader colDirectory;
      private ColumnHeader colZip;
      private Button btnZip;
      private GroupBox gbChooseFolders;
      private GroupBox gbFiles;
      private ColumnHeader colState;
      private Button btnCompare;
      private Button btnCopyTo;
      private Button btnReset;
      private ProgressBar progressBar;
      private Button btnClearListView;
      private ComboBox cmbFromFolder;
      private ComboBox cmbToFolder;

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
         var listViewGroupNew = new ListViewGroup("New", HorizontalAlignment.Left);
         var listViewGroupModefied = new ListViewGroup("Modefied", HorizontalAlignment.Left);
         var listViewGroupDeleted = new ListViewGroup("Deleted", HorizontalAlignment.Left);
         var listViewGroupUnmodefied = new ListViewGroup("Unmodefied", HorizontalAlignment.Left);
         lblFromFolder = new Label();
         btnBrowseFromFolder = new Button();
         lblToFolder = new Label();
         btnBrowseToFolder = new Button();
         lvFiles = new ListView();
         colZip = new ColumnHeader();
         colState = new ColumnHeader();
         colName = new ColumnHeader();
         colDirectory = new ColumnHeader();
         btnZip = new Button();
         gbChooseFolders = new GroupBox();
         cmbFromFolder = new ComboBox();
         gbFiles = new GroupBox();
         btnCompare = new Button();
         btnCopyTo = new Button();
         btnReset = new Button();
         progressBar = new ProgressBar();
         btnClearListView = new Button();
         cmbToFolder = new ComboBox();
         gbChooseFolders.SuspendLayout();
         gbFiles.SuspendLayout();
         SuspendLayout();
         // 
         // lblFromFolder
         // 
         lblFromFolder.AutoSize = true;
         lblFromFolder.Location = new Point(6, 27);
         lblFromFolder.Name = "lblFromFolder";
         lblFromFolder.Size = new Size(59, 13);
         lblFromFolder.TabIndex = 0;
         lblFromFolder.Text = "From folder";
         // 
         // btnBrowseFromFolder
         // 
         btnBrowseFromFolder.Anchor = AnchorStyles.Top | AnchorStyles.Right;
         btnBrowseFromFolder.Image = Resources.Folder;
         btnBrowseFromFolder.Location = new Point(538, 19);
         btnBrowseFromFolder.Name = "btnBrowseFromFolder";
         btnBrowseFromFolder.Size = new Size(56, 28);
         btnBrowseFromFolder.TabIndex = 2;
         btnBrowseFromFolder.UseVisualStyleBackColor = true;
         btnBrowseFromFolder.Click += btnBrowseFromFolder_Click;
         // 
         // lblToFolder
         // 
         lblToFolder.AutoSize = true;
         lblToFolder.Location = new Point(6, 61);
         lblToFolder.Name = "lblToFolder";
         lblToFolder.Size = new Size(49, 13);
         lblToFolder.TabIndex = 3;
         lblToFolder.Text = "To folder";
         // 
         // btnBrowseToFolder
         // 
         btnBrowseToFolder.Anchor = AnchorStyles.Top | AnchorStyles.Right;
         btnBrowseToFolder.Image = Resources.Folder;
         btnBrowseToFolder.Location = new Point(538, 53);
         btnBrowseToFolder.Name = "btnBrowseToFolder";
         btnBrowseToFolder.Size = new Size(56, 28);
         btnBrowseToFolder.TabIndex = 5;
         btnBrowseToFolder.UseVisualStyleBackColor = true;
         btnBrowseToFolder.Click += btnBrowseToFolder_Click;
         // 
         // lvFiles
         // 
         lvFiles.Activation = ItemActivation.OneClick;
         lvFiles.AllowColumnReorder = true;
         lvFiles.CheckBoxes = true;
         lvFiles.Columns.AddRange(new[] {colZip, colState, colName, colDirectory});
         lvFiles.Dock = DockStyle.Fill;
         lvFiles.FullRowSelect = true;
         listViewGroupNew.Header = "New";
         listViewGroupNew.Name = "New";
         listViewGroupModefied.Header = "Modefied";
         listViewGroupModefied.Name = "Modefied";
         listViewGroupDeleted.Header = "Deleted";
         listViewGroupDeleted.Name = "Deleted";
         listViewGroupUnmodefied.Header = "Unmodefied";
         listViewGroupUnmodefied.Name = "Unmodefied";
         lvFiles.Groups.AddRange(new[] {listViewGroupNew, listViewGroupModefied, listViewGroupDeleted, listViewGroupUnmodefied});
         lvFiles.HideSelection = false;
         lvFiles.Location = new Point(3, 16);
         lvFiles.MultiSelect = false;
         lvFiles.Name = "lvFiles";
         lvFiles.Size = new Size(594, 233);
         lvFiles.TabIndex = 0;
         lvFiles.UseCompatibleStateImageBehavior = false;
         lvFiles.View = View.Details;
         lvFiles.ItemActivate += lvFiles_ItemActivate;
         // 
         // colZip
         // 
         colZip.Text = "Zip";
         // 
         // colState
         // 
         colState.Text = "State";
         colState.Width = 80;
         // 
         // colName
         // 
         colName.Text = "Name";
         colName.Width = 160;
         // 
         // colDirectory
         // 
         colDirectory.Text = "Directory";
         colDirectory.Width = 294;
         // 
         // btnZip
         // 
         btnZip.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
         btnZip.Image = Resources.Zip;
         btnZip.ImageAlign = ContentAlignment.MiddleLeft;
         btnZip.Location = new Point(528, 402);
         btnZip.Name = "btnZip";
         btnZip.Size = new Size(84, 28);
         btnZip.TabIndex = 6;
         btnZip.Text = "Zip it!";
         btnZip.TextAlign = ContentAlignment.MiddleRight;
         btnZip.UseVisualStyleBackColor = true;
         btnZip.Click += btnZip_Click;
         // 
         // gbChooseFolders
         // 
         gbChooseFolders.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         gbChooseFolders.Controls.Add(cmbToFolder);
         gbChooseFolders.Controls.Add(cmbFromFolder);
         gbChooseFolders.Controls.Add(lblFromFolder);
         gbChooseFolders.Controls.Add(btnBrowseFromFolder);
         gbChooseFolders.Controls.Add(btnBrowseToFolder);
         gbChooseFolders.Controls.Add(lblToFolder);
         gbChooseFolders.Location = new Point(12, 12);
         gbChooseFolders.Name = "gbChooseFolders";
         gbChooseFolders.Size = new Size(600, 95);
         gbChooseFolders.TabIndex = 0;
         gbChooseFolders.TabStop = false;
         gbChooseFolders.Text = "Choose folders";
         // 
         // cmbFromFolder
         // 
         cmbFromFolder.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         cmbFromFolder.AutoCompleteMode = AutoCompleteMode.Suggest;
         cmbFromFolder.AutoCompleteSource = AutoCompleteSource.FileSystemDirectories;
         cmbFromFolder.FormattingEnabled = true;
         cmbFromFolder.Location = new Point(71, 24);
         cmbFromFolder.Name = "cmbFromFolder";
         cmbFromFolder.Size = new Size(461, 21);
         cmbFromFolder.TabIndex = 1;
         // 
         // gbFiles
         // 
         gbFiles.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
         gbFiles.Controls.Add(lvFiles);
         gbFiles.Location = new Point(12, 144);
         gbFiles.Name = "gbFiles";
         gbFiles.Size = new Size(600, 252);
         gbFiles.TabIndex = 2;
         gbFiles.TabStop = false;
         gbFiles.Text = "Files";
         // 
         // btnCompare
         // 
         btnCompare.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
         btnCompare.Image = Resources.Compare;
         btnCompare.ImageAlign = ContentAlignment.MiddleLeft;
         btnCompare.Location = new Point(348, 402);
         btnCompare.Name = "btnCompare";
         btnCompare.Size = new Size(84, 28);
         btnCompare.TabIndex = 4;
         btnCompare.Text = "Compare";
         btnCompare.TextAlign = ContentAlignment.MiddleRight;
         btnCompare.UseVisualStyleBackColor = true;
         btnCompare.Click += btnCompare_Click;
         // 
         // btnCopyTo
         // 
         btnCopyTo.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
         btnCopyTo.Image = Resources.Copy;
         btnCopyTo.ImageAlign = ContentAlignment.MiddleLeft;
         btnCopyTo.Location = new Point(438, 402);
         btnCopyTo.Name = "btnCopyTo";
         btnCopyTo.Size = new Size(84, 28);
         btnCopyTo.TabIndex = 5;
         btnCopyTo.Text = "Copy To";
         btnCopyTo.TextAlign = ContentAlignment.MiddleRight;
         btnCopyTo.UseVisualStyleBackColor = true;
         btnCopyTo.Click += btnCopyTo_Click;
         // 
         // btnReset
         // 
         btnReset.Image = Resources.ResetForm;
         btnReset.ImageAlign = ContentAlignment.MiddleLeft;
         btnReset.Location = new Point(15, 113);
         btnReset.Name = "btnReset";
         btnReset.Size = new Size(84, 28);
         btnReset.TabIndex = 1;
         btnReset.Text = "Reset form";
         btnReset.TextAlign = ContentAlignment.MiddleRight;
         btnReset.UseVisualStyleBackColor = true;
         btnReset.Click += btnReset_Click;
         // 
         // progressBar
         // 
         progressBar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
         progressBar.Location = new Point(15, 402);
         progressBar.Name = "progressBar";
         progressBar.Size = new Size(327, 28);
         progressBar.TabIndex = 3;
         // 
         // btnClearListView
         // 
         btnClearListView.Image = Resources.ClearListView;
         btnClearListView.ImageAlign = ContentAlignment.MiddleLeft;
         btnClearListView.Location = new Point(105, 113);
         btnClearListView.Name = "btnClearListView";
         btnClearListView.Size = new Size(84, 28);
         btnClearListView.TabIndex = 7;
         btnClearListView.Text = "Clear list";
         btnClearListView.TextAlign = ContentAlignment.MiddleRight;
         btnClearListView.UseVisualStyleBackColor = true;
         btnClearListView.Click += btnClearListView_Click;
         // 
         // cmbToFolder
         // 
         cmbToFolder.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         cmbToFolder.AutoCompleteMode = AutoCompleteMode.Suggest;
         cmbToFolder.AutoCompleteSource = AutoCompleteSource.FileSystemDirectories;
         cmbToFolder.FormattingEnabled = true;
         cmbToFolder.Location = new Point(71, 58);
         cmbToFolder.Name = "cmbToFolder";
         cmbToFolder.Size = new Size(461, 21);
         cmbToFolder.TabIndex = 4;
         // 
         // MainForm
         // 
         AutoScaleDimensions = new SizeF(6F, 13F);
         AutoScaleMode = AutoScaleMode.Font;
         ClientSize = new Size(624, 442);
         Controls.Add(btnClearListView);
         Controls.Add(progressBar);
         Controls.Add(btnReset);
         Controls.Add(btnCopyTo);
         Controls.Add(btnCompare);
         Controls.Add(gbFiles);
         Controls.Add(gbChooseFolders);
         Controls.Add(btnZip);
         MinimumSize = new Size(640, 480);
         Name = "MainForm";
         StartPosition = FormStartPosition.CenterScreen;
         Text = "Package Maker";
         gbChooseFolders.ResumeLayout(false);
         gbChooseFolders.PerformLayout();
         gbFiles.ResumeLayout(false);
         ResumeLayout(false);
      }
   }
}
