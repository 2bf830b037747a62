namespace ScpCSharpDemo
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnBarcodeDemo = new System.Windows.Forms.Button();
            this.btnOcrDemo = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnBarcodeDemo
            // 
            this.btnBarcodeDemo.Location = new System.Drawing.Point(12, 12);
            this.btnBarcodeDemo.Name = "btnBarcodeDemo";
            this.btnBarcodeDemo.Size = new System.Drawing.Size(120, 23);
            this.btnBarcodeDemo.TabIndex = 0;
            this.btnBarcodeDemo.Text = "&Barcode Demo";
            this.btnBarcodeDemo.UseVisualStyleBackColor = true;
            this.btnBarcodeDemo.Click += new System.EventHandler(this.btnBarcodeDemo_Click);
            // 
            // btnOcrDemo
            // 
            this.btnOcrDemo.Location = new System.Drawing.Point(138, 12);
            this.btnOcrDemo.Name = "btnOcrDemo";
            this.btnOcrDemo.Size = new System.Drawing.Size(120, 23);
            this.btnOcrDemo.TabIndex = 1;
            this.btnOcrDemo.Text = "&OCR Demo";
            this.btnOcrDemo.UseVisualStyleBackColor = true;
            this.btnOcrDemo.Click += new System.EventHandler(this.btnOcrDemo_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(270, 47);
            this.Controls.Add(this.btnOcrDemo);
            this.Controls.Add(this.btnBarcodeDemo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ScpCSharpDemo";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btnBarcodeDemo;
        private System.Windows.Forms.Button btnOcrDemo;
    }
}
