namespace MeshLayerTool
{
    partial class MeshLayerConverter
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MeshLayerConverter));
            this.btnSetSourceProjection = new System.Windows.Forms.Button();
            this.textSourceProjection = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkVerticalProjection = new System.Windows.Forms.CheckBox();
            this.buttonBrowseMesh = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.textMeshModel = new System.Windows.Forms.TextBox();
            this.buttonBrowseOutputFolder = new System.Windows.Forms.Button();
            this.labelOutFolder = new System.Windows.Forms.Label();
            this.textOutputFolder = new System.Windows.Forms.TextBox();
            this.Close = new System.Windows.Forms.Button();
            this.Abort = new System.Windows.Forms.Button();
            this.Create = new System.Windows.Forms.Button();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.cbxOutputFormat = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSetDestProjection = new System.Windows.Forms.Button();
            this.textDestProjection = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.checkClipPolygons = new System.Windows.Forms.CheckBox();
            this.textGeometricFactor = new System.Windows.Forms.Label();
            this.geometricComboBox = new System.Windows.Forms.ComboBox();
            this.textBoxFactor = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkDraco = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSetSourceProjection
            // 
            resources.ApplyResources(this.btnSetSourceProjection, "btnSetSourceProjection");
            this.btnSetSourceProjection.Name = "btnSetSourceProjection";
            this.btnSetSourceProjection.UseVisualStyleBackColor = true;
            this.btnSetSourceProjection.Click += new System.EventHandler(this.BtnSetSourceProjection_Click_1);
            // 
            // textSourceProjection
            // 
            resources.ApplyResources(this.textSourceProjection, "textSourceProjection");
            this.textSourceProjection.Name = "textSourceProjection";
            this.textSourceProjection.ReadOnly = true;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // chkVerticalProjection
            // 
            resources.ApplyResources(this.chkVerticalProjection, "chkVerticalProjection");
            this.chkVerticalProjection.Name = "chkVerticalProjection";
            this.chkVerticalProjection.UseVisualStyleBackColor = true;
            // 
            // buttonBrowseMesh
            // 
            resources.ApplyResources(this.buttonBrowseMesh, "buttonBrowseMesh");
            this.buttonBrowseMesh.Name = "buttonBrowseMesh";
            this.buttonBrowseMesh.UseVisualStyleBackColor = true;
            this.buttonBrowseMesh.Click += new System.EventHandler(this.ButtonBrowseMesh_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // textMeshModel
            // 
            resources.ApplyResources(this.textMeshModel, "textMeshModel");
            this.textMeshModel.Name = "textMeshModel";
            this.textMeshModel.TextChanged += new System.EventHandler(this.textMeshModel_TextChanged);
            // 
            // buttonBrowseOutputFolder
            // 
            resources.ApplyResources(this.buttonBrowseOutputFolder, "buttonBrowseOutputFolder");
            this.buttonBrowseOutputFolder.Name = "buttonBrowseOutputFolder";
            this.buttonBrowseOutputFolder.UseVisualStyleBackColor = true;
            this.buttonBrowseOutputFolder.Click += new System.EventHandler(this.ButtonBrowseOutputFolder_Click);
            // 
            // labelOutFolder
            // 
            resources.ApplyResources(this.labelOutFolder, "labelOutFolder");
            this.labelOutFolder.Name = "labelOutFolder";
            // 
            // textOutputFolder
            // 
            resources.ApplyResources(this.textOutputFolder, "textOutputFolder");
            this.textOutputFolder.Name = "textOutputFolder";
            this.textOutputFolder.TextChanged += new System.EventHandler(this.TextOutputFolder_TextChanged);
            // 
            // Close
            // 
            resources.ApplyResources(this.Close, "Close");
            this.Close.Name = "Close";
            this.Close.UseVisualStyleBackColor = true;
            this.Close.Click += new System.EventHandler(this.Close_Click);
            // 
            // Abort
            // 
            resources.ApplyResources(this.Abort, "Abort");
            this.Abort.Name = "Abort";
            this.Abort.UseVisualStyleBackColor = true;
            this.Abort.Click += new System.EventHandler(this.Abort_Click_1);
            // 
            // Create
            // 
            resources.ApplyResources(this.Create, "Create");
            this.Create.Name = "Create";
            this.Create.UseVisualStyleBackColor = true;
            this.Create.Click += new System.EventHandler(this.Create_Click_1);
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            // 
            // cbxOutputFormat
            // 
            this.cbxOutputFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOutputFormat.FormattingEnabled = true;
            resources.ApplyResources(this.cbxOutputFormat, "cbxOutputFormat");
            this.cbxOutputFormat.Name = "cbxOutputFormat";
            this.cbxOutputFormat.SelectedIndexChanged += new System.EventHandler(this.CbxOutputFormat_SelectedIndexChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // btnSetDestProjection
            // 
            resources.ApplyResources(this.btnSetDestProjection, "btnSetDestProjection");
            this.btnSetDestProjection.Name = "btnSetDestProjection";
            this.btnSetDestProjection.UseVisualStyleBackColor = true;
            this.btnSetDestProjection.Click += new System.EventHandler(this.btnSetDestProjection_Click);
            // 
            // textDestProjection
            // 
            resources.ApplyResources(this.textDestProjection, "textDestProjection");
            this.textDestProjection.Name = "textDestProjection";
            this.textDestProjection.ReadOnly = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // checkClipPolygons
            // 
            resources.ApplyResources(this.checkClipPolygons, "checkClipPolygons");
            this.checkClipPolygons.Name = "checkClipPolygons";
            this.checkClipPolygons.UseVisualStyleBackColor = true;
            // 
            // textGeometricFactor
            // 
            resources.ApplyResources(this.textGeometricFactor, "textGeometricFactor");
            this.textGeometricFactor.Name = "textGeometricFactor";
            // 
            // geometricComboBox
            // 
            this.geometricComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.geometricComboBox, "geometricComboBox");
            this.geometricComboBox.FormattingEnabled = true;
            this.geometricComboBox.Items.AddRange(new object[] {
            resources.GetString("geometricComboBox.Items"),
            resources.GetString("geometricComboBox.Items1")});
            this.geometricComboBox.Name = "geometricComboBox";
            this.geometricComboBox.SelectedIndexChanged += new System.EventHandler(this.GeometricComboBox_SelectedIndexChanged);
            // 
            // textBoxFactor
            // 
            this.textBoxFactor.AcceptsReturn = true;
            resources.ApplyResources(this.textBoxFactor, "textBoxFactor");
            this.textBoxFactor.Name = "textBoxFactor";
            this.textBoxFactor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox1_KeyPress);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkDraco);
            this.groupBox1.Controls.Add(this.textBoxFactor);
            this.groupBox1.Controls.Add(this.geometricComboBox);
            this.groupBox1.Controls.Add(this.textGeometricFactor);
            this.groupBox1.Controls.Add(this.checkClipPolygons);
            this.groupBox1.Controls.Add(this.btnSetDestProjection);
            this.groupBox1.Controls.Add(this.textDestProjection);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cbxOutputFormat);
            this.groupBox1.Controls.Add(this.chkVerticalProjection);
            this.groupBox1.Controls.Add(this.buttonBrowseOutputFolder);
            this.groupBox1.Controls.Add(this.labelOutFolder);
            this.groupBox1.Controls.Add(this.textOutputFolder);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnSetSourceProjection);
            this.groupBox2.Controls.Add(this.textSourceProjection);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.buttonBrowseMesh);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.textMeshModel);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // chkDraco
            // 
            resources.ApplyResources(this.chkDraco, "chkDraco");
            this.chkDraco.Name = "chkDraco";
            this.chkDraco.UseVisualStyleBackColor = true;
            // 
            // MeshLayerConverter
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Close);
            this.Controls.Add(this.Abort);
            this.Controls.Add(this.Create);
            this.Controls.Add(this.progressBar);
            this.Name = "MeshLayerConverter";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSetSourceProjection;
        private System.Windows.Forms.TextBox textSourceProjection;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkVerticalProjection;
        private System.Windows.Forms.Button buttonBrowseMesh;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textMeshModel;
        private System.Windows.Forms.Button buttonBrowseOutputFolder;
        private System.Windows.Forms.Label labelOutFolder;
        private System.Windows.Forms.TextBox textOutputFolder;
        private System.Windows.Forms.Button Close;
        private System.Windows.Forms.Button Abort;
        private System.Windows.Forms.Button Create;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.ComboBox cbxOutputFormat;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnSetDestProjection;
        private System.Windows.Forms.TextBox textDestProjection;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox checkClipPolygons;
        private System.Windows.Forms.Label textGeometricFactor;
        private System.Windows.Forms.ComboBox geometricComboBox;
        private System.Windows.Forms.TextBox textBoxFactor;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkDraco;
    }
}
