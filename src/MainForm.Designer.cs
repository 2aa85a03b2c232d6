namespace FilesContentCompare
{
    partial class MainForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.File1Path = new System.Windows.Forms.TextBox();
            this.ButtonLoadFile1 = new System.Windows.Forms.Button();
            this.ButtonBrowseFile1 = new System.Windows.Forms.Button();
            this.ButtonBrowseFile2 = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.ButtonLoadFile2 = new System.Windows.Forms.Button();
            this.File2Path = new System.Windows.Forms.TextBox();
            this.File2Content = new System.Windows.Forms.RichTextBox();
            this.File1Content = new System.Windows.Forms.RichTextBox();
            this.CompareButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // File1Path
            // 
            this.File1Path.Location = new System.Drawing.Point(12, 34);
            this.File1Path.Name = "File1Path";
            this.File1Path.Size = new System.Drawing.Size(139, 20);
            this.File1Path.TabIndex = 0;
            // 
            // ButtonLoadFile1
            // 
            this.ButtonLoadFile1.Location = new System.Drawing.Point(13, 60);
            this.ButtonLoadFile1.Name = "ButtonLoadFile1";
            this.ButtonLoadFile1.Size = new System.Drawing.Size(138, 23);
            this.ButtonLoadFile1.TabIndex = 1;
            this.ButtonLoadFile1.Text = "Load the 1st file";
            this.ButtonLoadFile1.UseVisualStyleBackColor = true;
            this.ButtonLoadFile1.Click += new System.EventHandler(this.ButtonLoadFile1_Click);
            // 
            // ButtonBrowseFile1
            // 
            this.ButtonBrowseFile1.Location = new System.Drawing.Point(13, 5);
            this.ButtonBrowseFile1.Name = "ButtonBrowseFile1";
            this.ButtonBrowseFile1.Size = new System.Drawing.Size(138, 23);
            this.ButtonBrowseFile1.TabIndex = 2;
            this.ButtonBrowseFile1.Text = "Browse for the 1st file";
            this.ButtonBrowseFile1.UseVisualStyleBackColor = true;
            this.ButtonBrowseFile1.Click += new System.EventHandler(this.ButtonBrowseFile1_Click);
            // 
            // ButtonBrowseFile2
            // 
            this.ButtonBrowseFile2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonBrowseFile2.Location = new System.Drawing.Point(584, 5);
            this.ButtonBrowseFile2.Name = "ButtonBrowseFile2";
            this.ButtonBrowseFile2.Size = new System.Drawing.Size(138, 23);
            this.ButtonBrowseFile2.TabIndex = 3;
            this.ButtonBrowseFile2.Text = "Browse for 2nd file";
            this.ButtonBrowseFile2.UseVisualStyleBackColor = true;
            this.ButtonBrowseFile2.Click += new System.EventHandler(this.ButtonBrowseFile2_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // ButtonLoadFile2
            // 
            this.ButtonLoadFile2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonLoadFile2.Location = new System.Drawing.Point(584, 60);
            this.ButtonLoadFile2.Name = "ButtonLoadFile2";
            this.ButtonLoadFile2.Size = new System.Drawing.Size(138, 23);
            this.ButtonLoadFile2.TabIndex = 4;
            this.ButtonLoadFile2.Text = "Load the 2nd file";
            this.ButtonLoadFile2.UseVisualStyleBackColor = true;
            this.ButtonLoadFile2.Click += new System.EventHandler(this.ButtonLoadFile2_Click);
            // 
            // File2Path
            // 
            this.File2Path.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.File2Path.Location = new System.Drawing.Point(584, 34);
            this.File2Path.Name = "File2Path";
            this.File2Path.Size = new System.Drawing.Size(138, 20);
            this.File2Path.TabIndex = 5;
            // 
            // File2Content
            // 
            this.File2Content.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.File2Content.Location = new System.Drawing.Point(422, 139);
            this.File2Content.MaximumSize = new System.Drawing.Size(600, 2000);
            this.File2Content.MinimumSize = new System.Drawing.Size(300, 300);
            this.File2Content.Name = "File2Content";
            this.File2Content.ReadOnly = true;
            this.File2Content.Size = new System.Drawing.Size(300, 300);
            this.File2Content.TabIndex = 6;
            this.File2Content.Text = "";
            // 
            // File1Content
            // 
            this.File1Content.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.File1Content.Location = new System.Drawing.Point(13, 139);
            this.File1Content.MaximumSize = new System.Drawing.Size(600, 2000);
            this.File1Content.MinimumSize = new System.Drawing.Size(300, 300);
            this.File1Content.Name = "File1Content";
            this.File1Content.ReadOnly = true;
            this.File1Content.Size = new System.Drawing.Size(300, 300);
            this.File1Content.TabIndex = 7;
            this.File1Content.Text = "";
            // 
            // CompareButton
            // 
            this.CompareButton.Location = new System.Drawing.Point(319, 139);
            this.CompareButton.Name = "CompareButton";
            this.CompareButton.Size = new System.Drawing.Size(97, 20);
            this.CompareButton.TabIndex = 8;
            this.CompareButton.Text = "Compare it!";
            this.CompareButton.UseVisualStyleBackColor = true;
            this.CompareButton.Click += new System.EventHandler(this.CompareButton_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 451);
            this.Controls.Add(this.CompareButton);
            this.Controls.Add(this.File1Content);
            this.Controls.Add(this.File2Content);
            this.Controls.Add(this.File2Path);
            this.Controls.Add(this.ButtonLoadFile2);
            this.Controls.Add(this.ButtonBrowseFile2);
            this.Controls.Add(this.ButtonBrowseFile1);
            this.Controls.Add(this.ButtonLoadFile1);
            this.Controls.Add(this.File1Path);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(750, 490);
            this.Name = "MainForm";
            this.Text = "Compare it!";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox File1Path;
        private System.Windows.Forms.Button ButtonLoadFile1;
        private System.Windows.Forms.Button ButtonBrowseFile1;
        private System.Windows.Forms.Button ButtonBrowseFile2;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Button ButtonLoadFile2;
        private System.Windows.Forms.TextBox File2Path;
        private System.Windows.Forms.RichTextBox File2Content;
        private System.Windows.Forms.RichTextBox File1Content;
        private System.Windows.Forms.Button CompareButton;
    }
}
