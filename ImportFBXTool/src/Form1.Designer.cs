namespace ImportFBXTool
{
  partial class Form1
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if ( disposing && (components != null) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.lstModels = new System.Windows.Forms.ListView();
      this.colTitle = new System.Windows.Forms.ColumnHeader();
      this.colOutput = new System.Windows.Forms.ColumnHeader();
      this.colResult = new System.Windows.Forms.ColumnHeader();
      this.propertyGrid = new System.Windows.Forms.PropertyGrid();
      this.btnAdd = new System.Windows.Forms.Button();
      this.btnRemove = new System.Windows.Forms.Button();
      this.btnProjection = new System.Windows.Forms.Button();
      this.lblOutput = new System.Windows.Forms.Label();
      this.txtOutput = new System.Windows.Forms.TextBox();
      this.btnBrowse = new System.Windows.Forms.Button();
      this.btnConvert = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // lstModels
      // 
      this.lstModels.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.lstModels.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.colTitle, this.colOutput, this.colResult });
      this.lstModels.FullRowSelect = true;
      this.lstModels.HideSelection = false;
      this.lstModels.Location = new System.Drawing.Point(12, 12);
      this.lstModels.Name = "lstModels";
      this.lstModels.Size = new System.Drawing.Size(440, 370);
      this.lstModels.TabIndex = 0;
      this.lstModels.View = System.Windows.Forms.View.Details;
      this.lstModels.SelectedIndexChanged += new System.EventHandler(this.lstModels_SelectedIndexChanged);
      this.colTitle.Text = "Model";
      this.colTitle.Width = 100;
      this.colOutput.Text = "Output";
      this.colOutput.Width = 240;
      this.colResult.Text = "Result";
      this.colResult.Width = 90;
      // 
      // propertyGrid
      // 
      this.propertyGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
      this.propertyGrid.Location = new System.Drawing.Point(464, 12);
      this.propertyGrid.Name = "propertyGrid";
      this.propertyGrid.Size = new System.Drawing.Size(300, 370);
      this.propertyGrid.TabIndex = 1;
      this.propertyGrid.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.propertyGrid_PropertyValueChanged);
      // 
      // btnAdd
      // 
      this.btnAdd.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.btnAdd.Location = new System.Drawing.Point(12, 390);
      this.btnAdd.Name = "btnAdd";
      this.btnAdd.Size = new System.Drawing.Size(100, 23);
      this.btnAdd.TabIndex = 2;
      this.btnAdd.Text = "Add models...";
      this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
      // 
      // btnRemove
      // 
      this.btnRemove.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.btnRemove.Location = new System.Drawing.Point(118, 390);
      this.btnRemove.Name = "btnRemove";
      this.btnRemove.Size = new System.Drawing.Size(100, 23);
      this.btnRemove.TabIndex = 3;
      this.btnRemove.Text = "Remove";
      this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
      // 
      // btnProjection
      // 
      this.btnProjection.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
      this.btnProjection.Location = new System.Drawing.Point(664, 390);
      this.btnProjection.Name = "btnProjection";
      this.btnProjection.Size = new System.Drawing.Size(100, 23);
      this.btnProjection.TabIndex = 7;
      this.btnProjection.Text = "Projection...";
      this.btnProjection.Click += new System.EventHandler(this.btnProjection_Click);
      // 
      // lblOutput
      // 
      this.lblOutput.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.lblOutput.Location = new System.Drawing.Point(12, 427);
      this.lblOutput.Name = "lblOutput";
      this.lblOutput.Size = new System.Drawing.Size(100, 20);
      this.lblOutput.Text = "Output folder:";
      // 
      // txtOutput
      // 
      this.txtOutput.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.txtOutput.Location = new System.Drawing.Point(118, 424);
      this.txtOutput.Name = "txtOutput";
      this.txtOutput.Size = new System.Drawing.Size(610, 20);
      this.txtOutput.TabIndex = 4;
      // 
      // btnBrowse
      // 
      this.btnBrowse.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
      this.btnBrowse.Location = new System.Drawing.Point(734, 423);
      this.btnBrowse.Name = "btnBrowse";
      this.btnBrowse.Size = new System.Drawing.Size(30, 23);
      this.btnBrowse.TabIndex = 5;
      this.btnBrowse.Text = "...";
      this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
      // 
      // btnConvert
      // 
      this.btnConvert.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
      this.btnConvert.Location = new System.Drawing.Point(664, 458);
      this.btnConvert.Name = "btnConvert";
      this.btnConvert.Size = new System.Drawing.Size(100, 23);
      this.btnConvert.TabIndex = 6;
      this.btnConvert.Text = "Convert";
      this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
      // 
      // Form1
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(776, 493);
      this.Controls.Add(this.lstModels);
      this.Controls.Add(this.propertyGrid);
      this.Controls.Add(this.btnAdd);
      this.Controls.Add(this.btnRemove);
      this.Controls.Add(this.btnProjection);
      this.Controls.Add(this.lblOutput);
      this.Controls.Add(this.txtOutput);
      this.Controls.Add(this.btnBrowse);
      this.Controls.Add(this.btnConvert);
      this.Name = "Form1";
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.ListView lstModels;
    private System.Windows.Forms.ColumnHeader colTitle;
    private System.Windows.Forms.ColumnHeader colOutput;
    private System.Windows.Forms.ColumnHeader colResult;
    private System.Windows.Forms.PropertyGrid propertyGrid;
    private System.Windows.Forms.Button btnAdd;
    private System.Windows.Forms.Button btnRemove;
    private System.Windows.Forms.Button btnProjection;
    private System.Windows.Forms.Label lblOutput;
    private System.Windows.Forms.TextBox txtOutput;
    private System.Windows.Forms.Button btnBrowse;
    private System.Windows.Forms.Button btnConvert;
  }
}
