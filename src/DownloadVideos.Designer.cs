namespace ValreNia
{
    partial class DownloadVideos
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DownloadVideos));
            this.cmbCompany = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbLocation = new System.Windows.Forms.ComboBox();
            this.txtTransferLog = new System.Windows.Forms.RichTextBox();
            this.videosDataGrid = new System.Windows.Forms.DataGridView();
            this.lblProgress = new System.Windows.Forms.Label();
            this.progressBarTransfer = new System.Windows.Forms.ProgressBar();
            this.pbTransfering = new System.Windows.Forms.PictureBox();
            this.btnStartToDownload = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSelectAllCritiques = new System.Windows.Forms.Button();
            this.btnSelectAllPerformanceVideos = new System.Windows.Forms.Button();
            this.btnOpenDownloadFolder = new System.Windows.Forms.Button();
            this.btnChangeDownloadToFolder = new System.Windows.Forms.Button();
            this.txtDownloadToFolder = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panelDownloadStatus = new System.Windows.Forms.Panel();
            this.btnStopDownload = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.videosDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTransfering)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panelDownloadStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbCompany
            // 
            this.cmbCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompany.FormattingEnabled = true;
            this.cmbCompany.Location = new System.Drawing.Point(100, 33);
            this.cmbCompany.Name = "cmbCompany";
            this.cmbCompany.Size = new System.Drawing.Size(353, 24);
            this.cmbCompany.TabIndex = 0;
            this.cmbCompany.SelectedIndexChanged += new System.EventHandler(this.cmbCompany_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "Company";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(501, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 17);
            this.label2.TabIndex = 3;
            this.label2.Text = "Location";
            // 
            // cmbLocation
            // 
            this.cmbLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLocation.FormattingEnabled = true;
            this.cmbLocation.Location = new System.Drawing.Point(569, 33);
            this.cmbLocation.Name = "cmbLocation";
            this.cmbLocation.Size = new System.Drawing.Size(387, 24);
            this.cmbLocation.TabIndex = 2;
            this.cmbLocation.SelectedIndexChanged += new System.EventHandler(this.cmbLocation_SelectedIndexChanged);
            // 
            // txtTransferLog
            // 
            this.txtTransferLog.Location = new System.Drawing.Point(30, 82);
            this.txtTransferLog.Name = "txtTransferLog";
            this.txtTransferLog.Size = new System.Drawing.Size(926, 100);
            this.txtTransferLog.TabIndex = 4;
            this.txtTransferLog.Text = "";
            // 
            // videosDataGrid
            // 
            this.videosDataGrid.AllowUserToAddRows = false;
            this.videosDataGrid.AllowUserToDeleteRows = false;
            this.videosDataGrid.AllowUserToResizeRows = false;
            this.videosDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.videosDataGrid.Location = new System.Drawing.Point(33, 163);
            this.videosDataGrid.Name = "videosDataGrid";
            this.videosDataGrid.RowTemplate.Height = 24;
            this.videosDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.videosDataGrid.Size = new System.Drawing.Size(926, 381);
            this.videosDataGrid.TabIndex = 26;
            // 
            // lblProgress
            // 
            this.lblProgress.AutoSize = true;
            this.lblProgress.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblProgress.ForeColor = System.Drawing.Color.SeaGreen;
            this.lblProgress.Location = new System.Drawing.Point(177, 8);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(120, 16);
            this.lblProgress.TabIndex = 31;
            this.lblProgress.Text = "Download Progress";
            // 
            // progressBarTransfer
            // 
            this.progressBarTransfer.Location = new System.Drawing.Point(180, 26);
            this.progressBarTransfer.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.progressBarTransfer.Name = "progressBarTransfer";
            this.progressBarTransfer.Size = new System.Drawing.Size(526, 18);
            this.progressBarTransfer.TabIndex = 30;
            // 
            // pbTransfering
            // 
            this.pbTransfering.Image = ((System.Drawing.Image)(resources.GetObject("pbTransfering.Image")));
            this.pbTransfering.Location = new System.Drawing.Point(709, 21);
            this.pbTransfering.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pbTransfering.Name = "pbTransfering";
            this.pbTransfering.Size = new System.Drawing.Size(20, 23);
            this.pbTransfering.TabIndex = 32;
            this.pbTransfering.TabStop = false;
            this.pbTransfering.Visible = false;
            // 
            // btnStartToDownload
            // 
            this.btnStartToDownload.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnStartToDownload.Location = new System.Drawing.Point(30, 32);
            this.btnStartToDownload.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnStartToDownload.Name = "btnStartToDownload";
            this.btnStartToDownload.Size = new System.Drawing.Size(174, 34);
            this.btnStartToDownload.TabIndex = 35;
            this.btnStartToDownload.Text = "Start to Download";
            this.btnStartToDownload.UseVisualStyleBackColor = true;
            this.btnStartToDownload.Click += new System.EventHandler(this.btnStartToDownload_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSelectAllCritiques);
            this.groupBox1.Controls.Add(this.btnSelectAllPerformanceVideos);
            this.groupBox1.Controls.Add(this.btnOpenDownloadFolder);
            this.groupBox1.Controls.Add(this.btnChangeDownloadToFolder);
            this.groupBox1.Controls.Add(this.txtDownloadToFolder);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnSelectAll);
            this.groupBox1.Controls.Add(this.cmbLocation);
            this.groupBox1.Controls.Add(this.cmbCompany);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.videosDataGrid);
            this.groupBox1.Location = new System.Drawing.Point(43, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(995, 564);
            this.groupBox1.TabIndex = 36;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1. Select Videos";
            // 
            // btnSelectAllCritiques
            // 
            this.btnSelectAllCritiques.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnSelectAllCritiques.Location = new System.Drawing.Point(435, 128);
            this.btnSelectAllCritiques.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSelectAllCritiques.Name = "btnSelectAllCritiques";
            this.btnSelectAllCritiques.Size = new System.Drawing.Size(238, 30);
            this.btnSelectAllCritiques.TabIndex = 42;
            this.btnSelectAllCritiques.Text = "Select All Critiques";
            this.btnSelectAllCritiques.UseVisualStyleBackColor = true;
            this.btnSelectAllCritiques.Click += new System.EventHandler(this.btnSelectAllCritiques_Click);
            // 
            // btnSelectAllPerformanceVideos
            // 
            this.btnSelectAllPerformanceVideos.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnSelectAllPerformanceVideos.Location = new System.Drawing.Point(180, 128);
            this.btnSelectAllPerformanceVideos.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSelectAllPerformanceVideos.Name = "btnSelectAllPerformanceVideos";
            this.btnSelectAllPerformanceVideos.Size = new System.Drawing.Size(238, 30);
            this.btnSelectAllPerformanceVideos.TabIndex = 41;
            this.btnSelectAllPerformanceVideos.Text = "Select All Performance Videos";
            this.btnSelectAllPerformanceVideos.UseVisualStyleBackColor = true;
            this.btnSelectAllPerformanceVideos.Click += new System.EventHandler(this.btnSelectAllPerformanceVideos_Click);
            // 
            // btnOpenDownloadFolder
            // 
            this.btnOpenDownloadFolder.Location = new System.Drawing.Point(853, 73);
            this.btnOpenDownloadFolder.Name = "btnOpenDownloadFolder";
            this.btnOpenDownloadFolder.Size = new System.Drawing.Size(103, 30);
            this.btnOpenDownloadFolder.TabIndex = 40;
            this.btnOpenDownloadFolder.Text = "Open Folder";
            this.btnOpenDownloadFolder.UseVisualStyleBackColor = true;
            this.btnOpenDownloadFolder.Click += new System.EventHandler(this.btnOpenDownloadFolder_Click);
            // 
            // btnChangeDownloadToFolder
            // 
            this.btnChangeDownloadToFolder.Location = new System.Drawing.Point(693, 73);
            this.btnChangeDownloadToFolder.Name = "btnChangeDownloadToFolder";
            this.btnChangeDownloadToFolder.Size = new System.Drawing.Size(149, 30);
            this.btnChangeDownloadToFolder.TabIndex = 39;
            this.btnChangeDownloadToFolder.Text = "Choose Folder";
            this.btnChangeDownloadToFolder.UseVisualStyleBackColor = true;
            this.btnChangeDownloadToFolder.Click += new System.EventHandler(this.btnChangeDownloadToFolder_Click);
            // 
            // txtDownloadToFolder
            // 
            this.txtDownloadToFolder.Location = new System.Drawing.Point(344, 77);
            this.txtDownloadToFolder.Name = "txtDownloadToFolder";
            this.txtDownloadToFolder.Size = new System.Drawing.Size(343, 22);
            this.txtDownloadToFolder.TabIndex = 38;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(247, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 17);
            this.label3.TabIndex = 37;
            this.label3.Text = "Download to:";
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnSelectAll.Location = new System.Drawing.Point(33, 128);
            this.btnSelectAll.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(127, 30);
            this.btnSelectAll.TabIndex = 36;
            this.btnSelectAll.Text = "Select All";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnStartToDownload);
            this.groupBox2.Controls.Add(this.txtTransferLog);
            this.groupBox2.Controls.Add(this.panelDownloadStatus);
            this.groupBox2.Location = new System.Drawing.Point(43, 615);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(995, 202);
            this.groupBox2.TabIndex = 37;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "2. Download Selected Videos";
            // 
            // panelDownloadStatus
            // 
            this.panelDownloadStatus.Controls.Add(this.btnStopDownload);
            this.panelDownloadStatus.Controls.Add(this.progressBarTransfer);
            this.panelDownloadStatus.Controls.Add(this.lblProgress);
            this.panelDownloadStatus.Controls.Add(this.pbTransfering);
            this.panelDownloadStatus.Location = new System.Drawing.Point(227, 21);
            this.panelDownloadStatus.Name = "panelDownloadStatus";
            this.panelDownloadStatus.Size = new System.Drawing.Size(742, 55);
            this.panelDownloadStatus.TabIndex = 36;
            this.panelDownloadStatus.Visible = false;
            // 
            // btnStopDownload
            // 
            this.btnStopDownload.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnStopDownload.Location = new System.Drawing.Point(48, 13);
            this.btnStopDownload.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnStopDownload.Name = "btnStopDownload";
            this.btnStopDownload.Size = new System.Drawing.Size(87, 30);
            this.btnStopDownload.TabIndex = 36;
            this.btnStopDownload.Text = "Stop";
            this.btnStopDownload.UseVisualStyleBackColor = true;
            this.btnStopDownload.Click += new System.EventHandler(this.btnStopDownload_Click);
            // 
            // DownloadVideos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1081, 829);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "DownloadVideos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Download Videos/Critiques";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DownloadVideos_FormClosing);
            this.Load += new System.EventHandler(this.DownloadVideos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.videosDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTransfering)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.panelDownloadStatus.ResumeLayout(false);
            this.panelDownloadStatus.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox cmbCompany;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbLocation;
        private System.Windows.Forms.RichTextBox txtTransferLog;
        private System.Windows.Forms.DataGridView videosDataGrid;
        private System.Windows.Forms.Label lblProgress;
        private System.Windows.Forms.ProgressBar progressBarTransfer;
        private System.Windows.Forms.PictureBox pbTransfering;
        private System.Windows.Forms.Button btnStartToDownload;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnSelectAll;
        private System.Windows.Forms.Button btnChangeDownloadToFolder;
        private System.Windows.Forms.TextBox txtDownloadToFolder;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Button btnOpenDownloadFolder;
        private System.Windows.Forms.Panel panelDownloadStatus;
        private System.Windows.Forms.Button btnStopDownload;
        private System.Windows.Forms.Button btnSelectAllCritiques;
        private System.Windows.Forms.Button btnSelectAllPerformanceVideos;
    }
}
