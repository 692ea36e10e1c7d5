using System.Windows.Forms;

namespace PackageMaker.Forms
{
    public class AnimationForm : Form
    {
        #region Form methods

        private System.ComponentModel.IContainer components;
        private PictureBox pbAnimation;
        private Label lblPopulatingListView;

        public AnimationForm()
        {
            InitializeComponent();
        }

        public DialogResult ShowDialog(string message)
        {
            lblPopulatingListView.Text = string.Format("{0} Please wait...", message);
            return ShowDialog();
        }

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
            this.pbAnimation = new System.Windows.Forms.PictureBox();
            this.lblPopulatingListView = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbAnimation)).BeginInit();
            this.SuspendLayout();
            // 
            // pbAnimation
            // 
            this.pbAnimation.Image = global::PackageMaker.Properties.Resources.Loading;
            this.pbAnimation.Location = new System.Drawing.Point(35, 67);
            this.pbAnimation.Name = "pbAnimation";
            this.pbAnimation.Size = new System.Drawing.Size(16, 16);
            this.pbAnimation.TabIndex = 0;
            this.pbAnimation.TabStop = false;
            // 
            // lblPopulatingListView
            // 
            this.lblPopulatingListView.AutoSize = true;
            this.lblPopulatingListView.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPopulatingListView.Location = new System.Drawing.Point(70, 67);
            this.lblPopulatingListView.Name = "lblPopulatingListView";
            this.lblPopulatingListView.Size = new System.Drawing.Size(185, 16);
            this.lblPopulatingListView.TabIndex = 0;
            this.lblPopulatingListView.Text = "Comparing files. Please wait...";
            // 
            // AnimationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(298, 148);
            this.ControlBox = false;
            this.Controls.Add(this.lblPopulatingListView);
            this.Controls.Add(this.pbAnimation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximumSize = new System.Drawing.Size(300, 150);
            this.MinimumSize = new System.Drawing.Size(300, 150);
            this.Name = "AnimationForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.pbAnimation)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
