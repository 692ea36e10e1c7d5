using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PackageMaker.Forms
{
    public partial class DetailsForm
    {
        #region Form methods
        
        private System.ComponentModel.IContainer components;
        private GroupBox gbFromFolder;
        private GroupBox gbToFolder;
        private Button btnClose;
        private Label lblFromSize;
        private Label lblFromModefied;
        private Label lblFromCreated;
        private Label lblFromPath;
        private Label lblFromFilename;
        private Label fromSize;
        private Label fromModefied;
        private Label fromCreated;
        private Label fromPath;
        private Label fromFilename;
        private Label toSize;
        private Label toModefied;
        private Label toCreated;
        private Label toPath;
        private Label toFilename;
        private Label lblToSize;
        private Label lblToModefied;
        private Label lblToCreated;
        private Label lblToPath;
        private Label lblToFilename;
        private Button btnFromOpenFolder;
        private Button btnFromOpenFile;
        private Button btnToOpenFolder;
        private Button btnToOpenFile;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gbFromFolder = new System.Windows.Forms.GroupBox();
            this.fromSize = new System.Windows.Forms.Label();
            this.fromModefied = new System.Windows.Forms.Label();
            this.fromCreated = new System.Windows.Forms.Label();
            this.fromPath = new System.Windows.Forms.Label();
            this.fromFilename = new System.Windows.Forms.Label();
            this.lblFromSize = new System.Windows.Forms.Label();
            this.lblFromModefied = new System.Windows.Forms.Label();
            this.lblFromCreated = new System.Windows.Forms.Label();
            this.lblFromPath = new System.Windows.Forms.Label();
            this.lblFromFilename = new System.Windows.Forms.Label();
            this.gbToFolder = new System.Windows.Forms.GroupBox();
            this.toSize = new System.Windows.Forms.Label();
            this.toModefied = new System.Windows.Forms.Label();
            this.toCreated = new System.Windows.Forms.Label();
            this.toPath = new System.Windows.Forms.Label();
            this.toFilename = new System.Windows.Forms.Label();
            this.lblToSize = new System.Windows.Forms.Label();
            this.lblToModefied = new System.Windows.Forms.Label();
            this.lblToCreated = new System.Windows.Forms.Label();
            this.lblToPath = new System.Windows.Forms.Label();
            this.lblToFilename = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnFromOpenFolder = new System.Windows.Forms.Button();
            this.btnFromOpenFile = new System.Windows.Forms.Button();
            this.btnToOpenFolder = new System.Windows.Forms.Button();
            this.btnToOpenFile = new System.Windows.Forms.Button();
            this.gbFromFolder.SuspendLayout();
            this.gbToFolder.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbFromFolder
            // 
            this.gbFromFolder.Controls.Add(this.fromSize);
            this.gbFromFolder.Controls.Add(this.fromModefied);
            this.gbFromFolder.Controls.Add(this.fromCreated);
            this.gbFromFolder.Controls.Add(this.fromPath);
            this.gbFromFolder.Controls.Add(this.fromFilename);
            this.gbFromFolder.Controls.Add(this.lblFromSize);
            this.gbFromFolder.Controls.Add(this.lblFromModefied);
            this.gbFromFolder.Controls.Add(this.lblFromCreated);
            this.gbFromFolder.Controls.Add(this.lblFromPath);
            this.gbFromFolder.Controls.Add(this.lblFromFilename);
            this.gbFromFolder.Location = new System.Drawing.Point(12, 12);
            this.gbFromFolder.Name = "gbFromFolder";
            this.gbFromFolder.Size = new System.Drawing.Size(600, 180);
            this.gbFromFolder.TabIndex = 0;
            this.gbFromFolder.TabStop = false;
            this.gbFromFolder.Text = "From folder";
            // 
            // fromSize
            // 
            this.fromSize.AutoSize = true;
            this.fromSize.Location = new System.Drawing.Point(106, 150);
            this.fromSize.Name = "fromSize";
            this.fromSize.Size = new System.Drawing.Size(0, 13);
            this.fromSize.TabIndex = 9;
            // 
            // fromModefied
            // 
            this.fromModefied.AutoSize = true;
            this.fromModefied.Location = new System.Drawing.Point(106, 120);
            this.fromModefied.Name = "fromModefied";
            this.fromModefied.Size = new System.Drawing.Size(0, 13);
            this.fromModefied.TabIndex = 7;
            // 
            // fromCreated
            // 
            this.fromCreated.AutoSize = true;
            this.fromCreated.Location = new System.Drawing.Point(106, 90);
            this.fromCreated.Name = "fromCreated";
            this.fromCreated.Size = new System.Drawing.Size(0, 13);
            this.fromCreated.TabIndex = 5;
            // 
            // fromPath
            // 
            this.fromPath.AutoSize = true;
            this.fromPath.Location = new System.Drawing.Point(106, 60);
            this.fromPath.Name = "fromPath";
            this.fromPath.Size = new System.Drawing.Size(0, 13);
            this.fromPath.TabIndex = 3;
            // 
            // fromFilename
            // 
            this.fromFilename.AutoSize = true;
            this.fromFilename.Location = new System.Drawing.Point(106, 30);
            this.fromFilename.Name = "fromFilename";
            this.fromFilename.Size = new System.Drawing.Size(0, 13);
            this.fromFilename.TabIndex = 1;
            // 
            // lblFromSize
            // 
            this.lblFromSize.AutoSize = true;
            this.lblFromSize.Location = new System.Drawing.Point(6, 150);
            this.lblFromSize.Name = "lblFromSize";
            this.lblFromSize.Size = new System.Drawing.Size(27, 13);
            this.lblFromSize.TabIndex = 8;
            this.lblFromSize.Text = "Size";
            // 
            // lblFromModefied
            // 
            this.lblFromModefied.AutoSize = true;
            this.lblFromModefied.Location = new System.Drawing.Point(6, 120);
            this.lblFromModefied.Name = "lblFromModefied";
            this.lblFromModefied.Size = new System.Drawing.Size(51, 13);
            this.lblFromModefied.TabIndex = 6;
            this.lblFromModefied.Text = "Modefied";
            // 
            // lblFromCreated
            // 
            this.lblFromCreated.AutoSize = true;
            this.lblFromCreated.Location = new System.Drawing.Point(6, 90);
            this.lblFromCreated.Name = "lblFromCreated";
            this.lblFromCreated.Size = new System.Drawing.Size(44, 13);
            this.lblFromCreated.TabIndex = 4;
            this.lblFromCreated.Text = "Created";
            // 
            // lblFromPath
            // 
            this.lblFromPath.AutoSize = true;
            this.lblFromPath.Location = new System.Drawing.Point(6, 60);
            this.lblFromPath.Name = "lblFromPath";
            this.lblFromPath.Size = new System.Drawing.Size(29, 13);
            this.lblFromPath.TabIndex = 2;
            this.lblFromPath.Text = "Path";
            // 
            // lblFromFilename
            // 
            this.lblFromFilename.AutoSize = true;
            this.lblFromFilename.Location = new System.Drawing.Point(6, 30);
            this.lblFromFilename.Name = "lblFromFilename";
            this.lblFromFilename.Size = new System.Drawing.Size(49, 13);
            this.lblFromFilename.TabIndex = 0;
            this.lblFromFilename.Text = "Filename";
            // 
            // gbToFolder
            // 
            this.gbToFolder.Controls.Add(this.toSize);
            this.gbToFolder.Controls.Add(this.toModefied);
            this.gbToFolder.Controls.Add(this.toCreated);
            this.gbToFolder.Controls.Add(this.toPath);
            this.gbToFolder.Controls.Add(this.toFilename);
            this.gbToFolder.Controls.Add(this.lblToSize);
            this.gbToFolder.Controls.Add(this.lblToModefied);
            this.gbToFolder.Controls.Add(this.lblToCreated);
            this.gbToFolder.Controls.Add(this.lblToPath);
            this.gbToFolder.Controls.Add(this.lblToFilename);
            this.gbToFolder.Location = new System.Drawing.Point(12, 221);
            this.gbToFolder.Name = "gbToFolder";
            this.gbToFolder.Size = new System.Drawing.Size(600, 180);
            this.gbToFolder.TabIndex = 3;
            this.gbToFolder.TabStop = false;
            this.gbToFolder.Text = "To folder";
            // 
            // toSize
            // 
            this.toSize.AutoSize = true;
            this.toSize.Location = new System.Drawing.Point(106, 150);
            this.toSize.Name = "toSize";
            this.toSize.Size = new System.Drawing.Size(0, 13);
            this.toSize.TabIndex = 9;
            // 
            // toModefied
            // 
            this.toModefied.AutoSize = true;
            this.toModefied.Location = new System.Drawing.Point(106, 120);
            this.toModefied.Name = "toModefied";
            this.toModefied.Size = new System.Drawing.Size(0, 13);
            this.toModefied.TabIndex = 7;
            // 
            // toCreated
            // 
            this.toCreated.AutoSize = true;
            this.toCreated.Location = new System.Drawing.Point(106, 90);
            this.toCreated.Name = "toCreated";
            this.toCreated.Size = new System.Drawing.Size(0, 13);
            this.toCreated.TabIndex = 5;
            // 
            // toPath
            // 
            this.toPath.AutoSize = true;
            this.toPath.Location = new System.Drawing.Point(106, 60);
            this.toPath.Name = "toPath";
            this.toPath.Size = new System.Drawing.Size(0, 13);
            this.toPath.TabIndex = 3;
            // 
            // toFilename
            // 
            this.toFilename.AutoSize = true;
            this.toFilename.Location = new System.Drawing.Point(106, 30);
            this.toFilename.Name = "toFilename";
            this.toFilename.Size = new System.Drawing.Size(0, 13);
            this.toFilename.TabIndex = 1;
            // 
            // lblToSize
            // 
            this.lblToSize.AutoSize = true;
            this.lblToSize.Location = new System.Drawing.Point(6, 150);
            this.lblToSize.Name = "lblToSize";
            this.lblToSize.Size = new System.Drawing.Size(27, 13);
            this.lblToSize.TabIndex = 8;
            this.lblToSize.Text = "Size";
            // 
            // lblToModefied
            // 
            this.lblToModefied.AutoSize = true;
            this.lblToModefied.Location = new System.Drawing.Point(6, 120);
            this.lblToModefied.Name = "lblToModefied";
            this.lblToModefied.Size = new System.Drawing.Size(51, 13);
            this.lblToModefied.TabIndex = 6;
            this.lblToModefied.Text = "Modefied";
            // 
            // lblToCreated
            // 
            this.lblToCreated.AutoSize = true;
            this.lblToCreated.Location = new System.Drawing.Point(6, 90);
            this.lblToCreated.Name = "lblToCreated";
            this.lblToCreated.Size = new System.Drawing.Size(44, 13);
            this.lblToCreated.TabIndex = 4;
            this.lblToCreated.Text = "Created";
            // 
            // lblToPath
            // 
            this.lblToPath.AutoSize = true;
            this.lblToPath.Location = new System.Drawing.Point(6, 60);
            this.lblToPath.Name = "lblToPath";
            this.lblToPath.Size = new System.Drawing.Size(29, 13);
            this.lblToPath.TabIndex = 2;
            this.lblToPath.Text = "Path";
            // 
            // lblToFilename
            // 
            this.lblToFilename.AutoSize = true;
            this.lblToFilename.Location = new System.Drawing.Point(6, 30);
            this.lblToFilename.Name = "lblToFilename";
            this.lblToFilename.Size = new System.Drawing.Size(49, 13);
            this.lblToFilename.TabIndex = 0;
            this.lblToFilename.Text = "Filename";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(12, 407);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 28);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // btnFromOpenFolder
            // 
            this.btnFromOpenFolder.Image = global::PackageMaker.Properties.Resources.Folder;
            this.btnFromOpenFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFromOpenFolder.Location = new System.Drawing.Point(528, 196);
            this.btnFromOpenFolder.Name = "btnFromOpenFolder";
            this.btnFromOpenFolder.Size = new System.Drawing.Size(84, 28);
            this.btnFromOpenFolder.TabIndex = 2;
            this.btnFromOpenFolder.Text = "Open folder";
            this.btnFromOpenFolder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFromOpenFolder.UseVisualStyleBackColor = true;
            this.btnFromOpenFolder.Click += new System.EventHandler(this.btnFromOpenFolder_Click);
            // 
            // btnFromOpenFile
            // 
            this.btnFromOpenFile.Image = global::PackageMaker.Properties.Resources.View;
            this.btnFromOpenFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFromOpenFile.Location = new System.Drawing.Point(438, 196);
            this.btnFromOpenFile.Name = "btnFromOpenFile";
            this.btnFromOpenFile.Size = new System.Drawing.Size(84, 28);
            this.btnFromOpenFile.TabIndex = 1;
            this.btnFromOpenFile.Text = "Open file";
            this.btnFromOpenFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFromOpenFile.UseVisualStyleBackColor = true;
            this.btnFromOpenFile.Click += new System.EventHandler(this.btnFromOpenFile_Click);
            // 
            // btnToOpenFolder
            // 
            this.btnToOpenFolder.Image = global::PackageMaker.Properties.Resources.Folder;
            this.btnToOpenFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnToOpenFolder.Location = new System.Drawing.Point(528, 407);
            this.btnToOpenFolder.Name = "btnToOpenFolder";
            this.btnToOpenFolder.Size = new System.Drawing.Size(84, 28);
            this.btnToOpenFolder.TabIndex = 5;
            this.btnToOpenFolder.Text = "Open folder";
            this.btnToOpenFolder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnToOpenFolder.UseVisualStyleBackColor = true;
            this.btnToOpenFolder.Click += new System.EventHandler(this.btnToOpenFolder_Click);
            // 
            // btnToOpenFile
            // 
            this.btnToOpenFile.Image = global::PackageMaker.Properties.Resources.View;
            this.btnToOpenFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnToOpenFile.Location = new System.Drawing.Point(438, 407);
            this.btnToOpenFile.Name = "btnToOpenFile";
            this.btnToOpenFile.Size = new System.Drawing.Size(84, 28);
            this.btnToOpenFile.TabIndex = 4;
            this.btnToOpenFile.Text = "Open file";
            this.btnToOpenFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnToOpenFile.UseVisualStyleBackColor = true;
            this.btnToOpenFile.Click += new System.EventHandler(this.btnToOpenFile_Click);
            // 
            // DetailsForm
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 442);
            this.Controls.Add(this.btnToOpenFile);
            this.Controls.Add(this.btnToOpenFolder);
            this.Controls.Add(this.btnFromOpenFile);
            this.Controls.Add(this.btnFromOpenFolder);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gbToFolder);
            this.Controls.Add(this.gbFromFolder);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "DetailsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Details";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.DetailsForm_KeyUp);
            this.gbFromFolder.ResumeLayout(false);
            this.gbFromFolder.PerformLayout();
            this.gbToFolder.ResumeLayout(false);
            this.gbToFolder.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
