namespace WindowsFormsApplication01
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnOpenFile;
        private System.Windows.Forms.TextBox txtOpenFile;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSaveAsFile;
        private System.Windows.Forms.TextBox txtSaveAsFile;
        private System.Windows.Forms.Panel pnlActionArea;
        private System.Windows.Forms.Panel pnlDataArea;
        private System.Windows.Forms.Button btnMsgBox4;
        private System.Windows.Forms.Button btnMsgBox3;
        private System.Windows.Forms.Button btnMsgBox2;
        private System.Windows.Forms.Button btnMsgBox1;
        private System.Windows.Forms.Panel pnlFileDialogResults;
        private System.Windows.Forms.Panel pnlFileDialogButtons;
        private System.Windows.Forms.Panel pnlMsgBoxButtons;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOpenFile = new System.Windows.Forms.Button();
            this.txtOpenFile = new System.Windows.Forms.TextBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnSaveAsFile = new System.Windows.Forms.Button();
            this.txtSaveAsFile = new System.Windows.Forms.TextBox();
            this.pnlActionArea = new System.Windows.Forms.Panel();
            this.pnlDataArea = new System.Windows.Forms.Panel();
            this.btnMsgBox4 = new System.Windows.Forms.Button();
            this.btnMsgBox3 = new System.Windows.Forms.Button();
            this.btnMsgBox2 = new System.Windows.Forms.Button();
            this.btnMsgBox1 = new System.Windows.Forms.Button();
            this.pnlMsgBoxButtons = new System.Windows.Forms.Panel();
            this.pnlFileDialogButtons = new System.Windows.Forms.Panel();
            this.pnlFileDialogResults = new System.Windows.Forms.Panel();
            this.pnlActionArea.SuspendLayout();
            this.pnlDataArea.SuspendLayout();
            this.pnlMsgBoxButtons.SuspendLayout();
            this.pnlFileDialogButtons.SuspendLayout();
            this.pnlFileDialogResults.SuspendLayout();
            this.SuspendLayout();
            //
            // btnOpenFile
            //
            this.btnOpenFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnOpenFile.Location = new System.Drawing.Point(0, 5);
            this.btnOpenFile.Name = "btnOpenFile";
            this.btnOpenFile.Size = new System.Drawing.Size(82, 23);
            this.btnOpenFile.TabIndex = 4;
            this.btnOpenFile.Text = "Open ...";
            this.btnOpenFile.UseVisualStyleBackColor = true;
            this.btnOpenFile.Click += new System.EventHandler(this.btnOpen_Click);
            //
            // txtOpenFile
            //
            this.txtOpenFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtOpenFile.Enabled = false;
            this.txtOpenFile.Location = new System.Drawing.Point(10, 5);
            this.txtOpenFile.Name = "txtOpenFile";
            this.txtOpenFile.Size = new System.Drawing.Size(761, 20);
            this.txtOpenFile.TabIndex = 5;
            this.txtOpenFile.TabStop = false;
            //
            // btnExit
            //
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExit.Location = new System.Drawing.Point(778, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 25);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            //
            // btnSaveAsFile
            //
            this.btnSaveAsFile.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSaveAsFile.Location = new System.Drawing.Point(0, 33);
            this.btnSaveAsFile.Name = "btnSaveAsFile";
            this.btnSaveAsFile.Size = new System.Drawing.Size(82, 23);
            this.btnSaveAsFile.TabIndex = 6;
            this.btnSaveAsFile.Text = "Save As ...";
            this.btnSaveAsFile.UseVisualStyleBackColor = true;
            this.btnSaveAsFile.Click += new System.EventHandler(this.btnSaveAs_Click);
            //
            // txtSaveAsFile
            //
            this.txtSaveAsFile.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtSaveAsFile.Enabled = false;
            this.txtSaveAsFile.Location = new System.Drawing.Point(10, 36);
            this.txtSaveAsFile.Name = "txtSaveAsFile";
            this.txtSaveAsFile.Size = new System.Drawing.Size(761, 20);
            this.txtSaveAsFile.TabIndex = 7;
            //
            // pnlActionArea
            //
            this.pnlActionArea.Controls.Add(this.btnExit);
            this.pnlActionArea.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlActionArea.Location = new System.Drawing.Point(13, 231);
            this.pnlActionArea.Name = "pnlActionArea";
            this.pnlActionArea.Size = new System.Drawing.Size(853, 25);
            this.pnlActionArea.TabIndex = 5;
            //
            // pnlDataArea
            //
            this.pnlDataArea.Controls.Add(this.pnlFileDialogResults);
            this.pnlDataArea.Controls.Add(this.pnlFileDialogButtons);
            this.pnlDataArea.Controls.Add(this.pnlMsgBoxButtons);
            this.pnlDataArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDataArea.Location = new System.Drawing.Point(13, 13);
            this.pnlDataArea.Name = "pnlDataArea";
            this.pnlDataArea.Size = new System.Drawing.Size(853, 100);
            this.pnlDataArea.TabIndex = 6;
            //
            // btnMsgBox4
            //
            this.btnMsgBox4.Location = new System.Drawing.Point(348, 0);
            this.btnMsgBox4.Name = "btnMsgBox4";
            this.btnMsgBox4.Size = new System.Drawing.Size(110, 23);
            this.btnMsgBox4.TabIndex = 3;
            this.btnMsgBox4.Text = "MessageBox 4";
            this.btnMsgBox4.UseVisualStyleBackColor = true;
            this.btnMsgBox4.Click += new System.EventHandler(this.btnMsgBox4_Click);
            //
            // btnMsgBox3
            //
            this.btnMsgBox3.Location = new System.Drawing.Point(232, 0);
            this.btnMsgBox3.Name = "btnMsgBox3";
            this.btnMsgBox3.Size = new System.Drawing.Size(110, 23);
            this.btnMsgBox3.TabIndex = 2;
            this.btnMsgBox3.Text = "MessageBox 3";
            this.btnMsgBox3.UseVisualStyleBackColor = true;
            this.btnMsgBox3.Click += new System.EventHandler(this.btnMsgBox3_Click);
            //
            // btnMsgBox2
            //
            this.btnMsgBox2.Location = new System.Drawing.Point(116, 0);
            this.btnMsgBox2.Name = "btnMsgBox2";
            this.btnMsgBox2.Size = new System.Drawing.Size(110, 23);
            this.btnMsgBox2.TabIndex = 1;
            this.btnMsgBox2.Text = "MessageBox 2";
            this.btnMsgBox2.UseVisualStyleBackColor = true;
            this.btnMsgBox2.Click += new System.EventHandler(this.btnMsgBox2_Click);
            //
            // btnMsgBox1
            //
            this.btnMsgBox1.Location = new System.Drawing.Point(0, 0);
            this.btnMsgBox1.Name = "btnMsgBox1";
            this.btnMsgBox1.Size = new System.Drawing.Size(110, 23);
            this.btnMsgBox1.TabIndex = 0;
            this.btnMsgBox1.Text = "MessageBox 1";
            this.btnMsgBox1.UseVisualStyleBackColor = true;
            this.btnMsgBox1.Click += new System.EventHandler(this.btnMsgBox1_Click);
            //
            // pnlMsgBoxButtons
            //
            this.pnlMsgBoxButtons.Controls.Add(this.btnMsgBox1);
            this.pnlMsgBoxButtons.Controls.Add(this.btnMsgBox4);
            this.pnlMsgBoxButtons.Controls.Add(this.btnMsgBox2);
            this.pnlMsgBoxButtons.Controls.Add(this.btnMsgBox3);
            this.pnlMsgBoxButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMsgBoxButtons.Location = new System.Drawing.Point(0, 0);
            this.pnlMsgBoxButtons.Name = "pnlMsgBoxButtons";
            this.pnlMsgBoxButtons.Size = new System.Drawing.Size(853, 39);
            this.pnlMsgBoxButtons.TabIndex = 8;
            //
            // pnlFileDialogButtons
            //
            this.pnlFileDialogButtons.Controls.Add(this.btnOpenFile);
            this.pnlFileDialogButtons.Controls.Add(this.btnSaveAsFile);
            this.pnlFileDialogButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlFileDialogButtons.Location = new System.Drawing.Point(0, 39);
            this.pnlFileDialogButtons.Name = "pnlFileDialogButtons";
            this.pnlFileDialogButtons.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.pnlFileDialogButtons.Size = new System.Drawing.Size(82, 61);
            this.pnlFileDialogButtons.TabIndex = 9;
            //
            // pnlFileDialogResults
            //
            this.pnlFileDialogResults.Controls.Add(this.txtSaveAsFile);
            this.pnlFileDialogResults.Controls.Add(this.txtOpenFile);
            this.pnlFileDialogResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFileDialogResults.Location = new System.Drawing.Point(82, 39);
            this.pnlFileDialogResults.Name = "pnlFileDialogResults";
            this.pnlFileDialogResults.Padding = new System.Windows.Forms.Padding(10, 5, 0, 5);
            this.pnlFileDialogResults.Size = new System.Drawing.Size(771, 61);
            this.pnlFileDialogResults.TabIndex = 10;
            //
            // MainForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 269);
            this.Controls.Add(this.pnlDataArea);
            this.Controls.Add(this.pnlActionArea);
            this.Name = "MainForm";
            this.Padding = new System.Windows.Forms.Padding(13);
            this.Text = "Common Dialog Test Application";
            this.pnlActionArea.ResumeLayout(false);
            this.pnlDataArea.ResumeLayout(false);
            this.pnlMsgBoxButtons.ResumeLayout(false);
            this.pnlFileDialogButtons.ResumeLayout(false);
            this.pnlFileDialogResults.ResumeLayout(false);
            this.pnlFileDialogResults.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
