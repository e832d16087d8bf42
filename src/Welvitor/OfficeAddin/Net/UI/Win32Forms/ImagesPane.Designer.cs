using System.ComponentModel;
using System.Windows.Forms;

namespace Welvitor.OfficeAddin.Net.UI.Win32Forms
{
    partial class ImagesPane
    {
        private IContainer components = null;
        private GroupBox groupBoxColorImages;
        private ComboBox comboBoxColorDownsampleType;
        private ComboBox comboBoxColorCompression;
        private ComboBox comboBoxDownsampleDpiColor;
        private GroupBox groupBoxGrayscaleImages;
        private ComboBox comboBoxGrayscaleDownsampleType;
        private ComboBox comboBoxGrayscaleCompression;
        private ComboBox comboBoxDownsampleDpiGrayscale;
        private GroupBox groupBoxMonochromeImages;
        private ComboBox comboBoxDownsampleDpiMonochrome;
        private Label labelDownsampleDPIMonochrome;
        private Label labelDownsampleTypeColor;
        private Label labelDownsampleDPIColor;
        private Label labelCompressionColor;
        private Label labelDownsampleTypeGrayscale;
        private Label labelDownsampleDPIGrayscale;
        private Label labelCompressionGrayscale;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel4;
        private TableLayoutPanel tableLayoutPanel;
        private Label labelCompressionMonochrome;
        private ComboBox comboBoxMonochromeCompression;
        private ComboBox comboBoxMonochromeDownsampleType;
        private Label labelDownsampleTypeMonochrome;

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ImagesPane));
            groupBoxColorImages = new GroupBox();
            tableLayoutPanel2 = new TableLayoutPanel();
            labelDownsampleTypeColor = new Label();
            comboBoxDownsampleDpiColor = new ComboBox();
            labelCompressionColor = new Label();
            comboBoxColorCompression = new ComboBox();
            labelDownsampleDPIColor = new Label();
            comboBoxColorDownsampleType = new ComboBox();
            groupBoxGrayscaleImages = new GroupBox();
            tableLayoutPanel3 = new TableLayoutPanel();
            comboBoxGrayscaleDownsampleType = new ComboBox();
            labelDownsampleTypeGrayscale = new Label();
            comboBoxGrayscaleCompression = new ComboBox();
            comboBoxDownsampleDpiGrayscale = new ComboBox();
            labelCompressionGrayscale = new Label();
            labelDownsampleDPIGrayscale = new Label();
            groupBoxMonochromeImages = new GroupBox();
            tableLayoutPanel4 = new TableLayoutPanel();
            comboBoxMonochromeDownsampleType = new ComboBox();
            labelDownsampleTypeMonochrome = new Label();
            labelCompressionMonochrome = new Label();
            comboBoxMonochromeCompression = new ComboBox();
            comboBoxDownsampleDpiMonochrome = new ComboBox();
            labelDownsampleDPIMonochrome = new Label();
            tableLayoutPanel = new TableLayoutPanel();
            groupBoxColorImages.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            groupBoxGrayscaleImages.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            groupBoxMonochromeImages.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            tableLayoutPanel.SuspendLayout();
            SuspendLayout();
           
            resources.ApplyResources(groupBoxColorImages, "groupBoxColorImages");
            groupBoxColorImages.Controls.Add(tableLayoutPanel2);
            groupBoxColorImages.Name = "groupBoxColorImages";
            groupBoxColorImages.TabStop = false;
           
            resources.ApplyResources(tableLayoutPanel2, "tableLayoutPanel2");
            tableLayoutPanel2.Controls.Add(labelDownsampleTypeColor, 0, 1);
            tableLayoutPanel2.Controls.Add(comboBoxDownsampleDpiColor, 1, 0);
            tableLayoutPanel2.Controls.Add(labelCompressionColor, 0, 2);
            tableLayoutPanel2.Controls.Add(comboBoxColorCompression, 1, 2);
            tableLayoutPanel2.Controls.Add(labelDownsampleDPIColor, 0, 0);
            tableLayoutPanel2.Controls.Add(comboBoxColorDownsampleType, 1, 1);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
         
            resources.ApplyResources(labelDownsampleTypeColor, "labelDownsampleTypeColor");
            labelDownsampleTypeColor.Name = "labelDownsampleTypeColor";
           
            resources.ApplyResources(comboBoxDownsampleDpiColor, "comboBoxDownsampleDpiColor");
            comboBoxDownsampleDpiColor.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxDownsampleDpiColor.FormattingEnabled = true;
            comboBoxDownsampleDpiColor.Name = "comboBoxDownsampleDpiColor";
            comboBoxDownsampleDpiColor.SelectedIndexChanged += comboBoxDownsampleDpiColor_SelectedIndexChanged;
            
            resources.ApplyResources(labelCompressionColor, "labelCompressionColor");
            labelCompressionColor.Name = "labelCompressionColor";
         
            resources.ApplyResources(comboBoxColorCompression, "comboBoxColorCompression");
            comboBoxColorCompression.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxColorCompression.FormattingEnabled = true;
            comboBoxColorCompression.Name = "comboBoxColorCompression";
            comboBoxColorCompression.SelectedIndexChanged += comboBoxColorCompression_SelectedIndexChanged;
         
            resources.ApplyResources(labelDownsampleDPIColor, "labelDownsampleDPIColor");
            labelDownsampleDPIColor.Name = "labelDownsampleDPIColor";
           
            resources.ApplyResources(comboBoxColorDownsampleType, "comboBoxColorDownsampleType");
            comboBoxColorDownsampleType.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxColorDownsampleType.FormattingEnabled = true;
            comboBoxColorDownsampleType.Name = "comboBoxColorDownsampleType";
            comboBoxColorDownsampleType.SelectedIndexChanged += comboBoxColorDownsampleType_SelectedIndexChanged;
           
            resources.ApplyResources(groupBoxGrayscaleImages, "groupBoxGrayscaleImages");
            groupBoxGrayscaleImages.Controls.Add(tableLayoutPanel3);
            groupBoxGrayscaleImages.Name = "groupBoxGrayscaleImages";
            groupBoxGrayscaleImages.TabStop = false;
          
            resources.ApplyResources(tableLayoutPanel3, "tableLayoutPanel3");
            tableLayoutPanel3.Controls.Add(comboBoxGrayscaleDownsampleType, 1, 1);
            tableLayoutPanel3.Controls.Add(labelDownsampleTypeGrayscale, 0, 1);
            tableLayoutPanel3.Controls.Add(comboBoxGrayscaleCompression, 1, 2);
            tableLayoutPanel3.Controls.Add(comboBoxDownsampleDpiGrayscale, 1, 0);
            tableLayoutPanel3.Controls.Add(labelCompressionGrayscale, 0, 2);
            tableLayoutPanel3.Controls.Add(labelDownsampleDPIGrayscale, 0, 0);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
           
            resources.ApplyResources(comboBoxGrayscaleDownsampleType, "comboBoxGrayscaleDownsampleType");
            comboBoxGrayscaleDownsampleType.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxGrayscaleDownsampleType.FormattingEnabled = true;
            comboBoxGrayscaleDownsampleType.Name = "comboBoxGrayscaleDownsampleType";
            comboBoxGrayscaleDownsampleType.SelectedIndexChanged += comboBoxGrayscaleDownsampleType_SelectedIndexChanged;
          
            resources.ApplyResources(labelDownsampleTypeGrayscale, "labelDownsampleTypeGrayscale");
            labelDownsampleTypeGrayscale.Name = "labelDownsampleTypeGrayscale";
           
            resources.ApplyResources(comboBoxGrayscaleCompression, "comboBoxGrayscaleCompression");
            comboBoxGrayscaleCompression.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxGrayscaleCompression.FormattingEnabled = true;
            comboBoxGrayscaleCompression.Name = "comboBoxGrayscaleCompression";
            comboBoxGrayscaleCompression.SelectedIndexChanged += comboBoxGrayscaleCompression_SelectedIndexChanged;
           
            resources.ApplyResources(comboBoxDownsampleDpiGrayscale, "comboBoxDownsampleDpiGrayscale");
            comboBoxDownsampleDpiGrayscale.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxDownsampleDpiGrayscale.FormattingEnabled = true;
            comboBoxDownsampleDpiGrayscale.Name = "comboBoxDownsampleDpiGrayscale";
            comboBoxDownsampleDpiGrayscale.SelectedIndexChanged += comboBoxDownsampleDpiGrayscale_SelectedIndexChanged;
            
            resources.ApplyResources(labelCompressionGrayscale, "labelCompressionGrayscale");
            labelCompressionGrayscale.Name = "labelCompressionGrayscale";
            
            resources.ApplyResources(labelDownsampleDPIGrayscale, "labelDownsampleDPIGrayscale");
            labelDownsampleDPIGrayscale.Name = "labelDownsampleDPIGrayscale";
            
            resources.ApplyResources(groupBoxMonochromeImages, "groupBoxMonochromeImages");
            groupBoxMonochromeImages.Controls.Add(tableLayoutPanel4);
            groupBoxMonochromeImages.Name = "groupBoxMonochromeImages";
            groupBoxMonochromeImages.TabStop = false;
           
            resources.ApplyResources(tableLayoutPanel4, "tableLayoutPanel4");
            tableLayoutPanel4.Controls.Add(comboBoxMonochromeDownsampleType, 1, 1);
            tableLayoutPanel4.Controls.Add(labelDownsampleTypeMonochrome, 0, 1);
            tableLayoutPanel4.Controls.Add(labelCompressionMonochrome, 0, 2);
            tableLayoutPanel4.Controls.Add(comboBoxMonochromeCompression, 1, 2);
            tableLayoutPanel4.Controls.Add(comboBoxDownsampleDpiMonochrome, 1, 0);
            tableLayoutPanel4.Controls.Add(labelDownsampleDPIMonochrome, 0, 0);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
           
            resources.ApplyResources(comboBoxMonochromeDownsampleType, "comboBoxMonochromeDownsampleType");
            comboBoxMonochromeDownsampleType.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxMonochromeDownsampleType.FormattingEnabled = true;
            comboBoxMonochromeDownsampleType.Name = "comboBoxMonochromeDownsampleType";
            comboBoxMonochromeDownsampleType.SelectedIndexChanged += comboBoxMonochromeDownsampleType_SelectedIndexChanged;
            
            resources.ApplyResources(labelDownsampleTypeMonochrome, "labelDownsampleTypeMonochrome");
            labelDownsampleTypeMonochrome.Name = "labelDownsampleTypeMonochrome";
            
            resources.ApplyResources(labelCompressionMonochrome, "labelCompressionMonochrome");
            labelCompressionMonochrome.Name = "labelCompressionMonochrome";
          
            resources.ApplyResources(comboBoxMonochromeCompression, "comboBoxMonochromeCompression");
            comboBoxMonochromeCompression.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxMonochromeCompression.FormattingEnabled = true;
            comboBoxMonochromeCompression.Name = "comboBoxMonochromeCompression";
            comboBoxMonochromeCompression.SelectedIndexChanged += comboBoxMonochromeCompression_SelectedIndexChanged;
            
            resources.ApplyResources(comboBoxDownsampleDpiMonochrome, "comboBoxDownsampleDpiMonochrome");
            comboBoxDownsampleDpiMonochrome.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxDownsampleDpiMonochrome.FormattingEnabled = true;
            comboBoxDownsampleDpiMonochrome.Name = "comboBoxDownsampleDpiMonochrome";
            comboBoxDownsampleDpiMonochrome.SelectedIndexChanged += comboBoxDownsampleDpiMonochrome_SelectedIndexChanged;
         
            resources.ApplyResources(labelDownsampleDPIMonochrome, "labelDownsampleDPIMonochrome");
            labelDownsampleDPIMonochrome.Name = "labelDownsampleDPIMonochrome";
            
            resources.ApplyResources(tableLayoutPanel, "tableLayoutPanel");
            tableLayoutPanel.Controls.Add(groupBoxColorImages, 0, 0);
            tableLayoutPanel.Controls.Add(groupBoxMonochromeImages, 0, 2);
            tableLayoutPanel.Controls.Add(groupBoxGrayscaleImages, 0, 1);
            tableLayoutPanel.Name = "tableLayoutPanel";
            
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(tableLayoutPanel);
            Name = "ImagesPane";
            groupBoxColorImages.ResumeLayout(false);
            groupBoxColorImages.PerformLayout();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            groupBoxGrayscaleImages.ResumeLayout(false);
            groupBoxGrayscaleImages.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            groupBoxMonochromeImages.ResumeLayout(false);
            groupBoxMonochromeImages.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            tableLayoutPanel.ResumeLayout(false);
            tableLayoutPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
