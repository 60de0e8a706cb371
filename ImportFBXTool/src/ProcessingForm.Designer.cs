using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using ImportFBXTool.Properties;

namespace ImportFBXTool
{
  partial class ProcessingForm
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose( bool disposing )
    {
      if ( disposing && (components != null) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessingForm));
      this.btnCancel = new DevComponents.DotNetBar.ButtonX();
      this.progressBarX = new DevComponents.DotNetBar.Controls.ProgressBarX();
      this.lblProgress = new DevComponents.DotNetBar.LabelX();
      this.SuspendLayout();
      // 
      // btnCancel
      // 
      resources.ApplyResources(this.btnCancel, "btnCancel");
      this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // progressBarX
      // 
      resources.ApplyResources(this.progressBarX, "progressBarX");
      // 
      // 
      // 
      this.progressBarX.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.progressBarX.Name = "progressBarX";
      // 
      // lblProgress
      // 
      resources.ApplyResources(this.lblProgress, "lblProgress");
      // 
      // 
      // 
      this.lblProgress.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblProgress.Name = "lblProgress";
      // 
      // ProcessingForm
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.lblProgress);
      this.Controls.Add(this.progressBarX);
      this.Controls.Add(this.btnCancel);
      this.Name = "ProcessingForm";
      this.ResumeLayout(false);

    }

    #endregion

    private ButtonX btnCancel;
    private ProgressBarX progressBarX;
    private LabelX lblProgress;
  }
}
