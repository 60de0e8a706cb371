namespace TEZCreator.TEZActions
{
    partial class __1_PackageAndConfigureGlobeData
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(__1_PackageAndConfigureGlobeData));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblHeader = new System.Windows.Forms.Label();
            this.btn_removeFly = new System.Windows.Forms.Button();
            this.btn_addFly = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.lbl_CustomSplashPage_Directions = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.text_supportEmail = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblHeader.Location = new System.Drawing.Point(16, 14);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(373, 25);
            this.lblHeader.TabIndex = 1;
            this.lblHeader.Text = "Package and configure Globe Data";
            // 
            // btn_removeFly
            // 
            this.btn_removeFly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_removeFly.Location = new System.Drawing.Point(87, 273);
            this.btn_removeFly.Name = "btn_removeFly";
            this.btn_removeFly.Size = new System.Drawing.Size(75, 23);
            this.btn_removeFly.TabIndex = 23;
            this.btn_removeFly.Text = "&Remove";
            this.btn_removeFly.UseVisualStyleBackColor = true;
            this.btn_removeFly.Click += new System.EventHandler(this.btn_removeFly_Click);
            // 
            // btn_addFly
            // 
            this.btn_addFly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_addFly.Location = new System.Drawing.Point(5, 273);
            this.btn_addFly.Name = "btn_addFly";
            this.btn_addFly.Size = new System.Drawing.Size(75, 23);
            this.btn_addFly.TabIndex = 22;
            this.btn_addFly.Text = "&Add...";
            this.btn_addFly.UseVisualStyleBackColor = true;
            this.btn_addFly.Click += new System.EventHandler(this.btn_addFly_Click);
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(7, 141);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(47, 13);
            this.label27.TabIndex = 17;
            this.label27.Text = "&Fly Files:";
            // 
            // lbl_CustomSplashPage_Directions
            // 
            this.lbl_CustomSplashPage_Directions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_CustomSplashPage_Directions.Location = new System.Drawing.Point(8, 43);
            this.lbl_CustomSplashPage_Directions.Name = "lbl_CustomSplashPage_Directions";
            this.lbl_CustomSplashPage_Directions.Size = new System.Drawing.Size(445, 82);
            this.lbl_CustomSplashPage_Directions.TabIndex = 20;
            this.lbl_CustomSplashPage_Directions.Text = resources.GetString("lbl_CustomSplashPage_Directions.Text");
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.Location = new System.Drawing.Point(8, 313);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(254, 13);
            this.label3.TabIndex = 19;
            this.label3.Text = "Technical Support &E-mail address (optional):";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // text_supportEmail
            // 
            this.text_supportEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.text_supportEmail.Location = new System.Drawing.Point(268, 310);
            this.text_supportEmail.Name = "text_supportEmail";
            this.text_supportEmail.Size = new System.Drawing.Size(189, 20);
            this.text_supportEmail.TabIndex = 21;
            this.text_supportEmail.Leave += new System.EventHandler(this.txt_emailCheck_Leave);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(4, 162);
            this.dataGridView1.Name = "dataGridView1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.ShowEditingIcon = false;
            this.dataGridView1.Size = new System.Drawing.Size(453, 105);
            this.dataGridView1.TabIndex = 18;
            this.dataGridView1.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // __1_PackageAndConfigureGlobeData
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btn_removeFly);
            this.Controls.Add(this.btn_addFly);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lbl_CustomSplashPage_Directions);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.text_supportEmail);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.lblHeader);
            this.Name = "__1_PackageAndConfigureGlobeData";
            this.Size = new System.Drawing.Size(460, 333);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Button btn_removeFly;
        private System.Windows.Forms.Button btn_addFly;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lbl_CustomSplashPage_Directions;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox text_supportEmail;
        private System.Windows.Forms.DataGridView dataGridView1;

    }
}
