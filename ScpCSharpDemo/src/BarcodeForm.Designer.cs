namespace ScpCSharpDemo
{
    partial class BarcodeForm
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txtOutput = new System.Windows.Forms.TextBox();
            this.grpBarcodeRecognition = new System.Windows.Forms.GroupBox();
            this.radBarcodeTypeAll = new System.Windows.Forms.RadioButton();
            this.radBarcodeTypeEan8 = new System.Windows.Forms.RadioButton();
            this.radBarcodeTypeEan13 = new System.Windows.Forms.RadioButton();
            this.radBarcodeType128 = new System.Windows.Forms.RadioButton();
            this.radBarcodeType2of5 = new System.Windows.Forms.RadioButton();
            this.radBarcodeType3of9 = new System.Windows.Forms.RadioButton();
            this.txtImagePath = new System.Windows.Forms.TextBox();
            this.lblImagePath = new System.Windows.Forms.Label();
            this.grpBarcodeParameters = new System.Windows.Forms.GroupBox();
            this.txtMaximumBarcodeCount = new System.Windows.Forms.TextBox();
            this.txtTestRange = new System.Windows.Forms.TextBox();
            this.txtSymbolSize = new System.Windows.Forms.TextBox();
            this.txtMinimumThickBar = new System.Windows.Forms.TextBox();
            this.lblMaximumBarcodeCount = new System.Windows.Forms.Label();
            this.lblTestRange = new System.Windows.Forms.Label();
            this.lblSymbolSize = new System.Windows.Forms.Label();
            this.lblMinimumThickBar = new System.Windows.Forms.Label();
            this.grpBarcodeZone = new System.Windows.Forms.GroupBox();
            this.txtZoneRight = new System.Windows.Forms.TextBox();
            this.lblZoneBottom = new System.Windows.Forms.Label();
            this.lblZoneRight = new System.Windows.Forms.Label();
            this.txtZoneBottom = new System.Windows.Forms.TextBox();
            this.lblZoneTop = new System.Windows.Forms.Label();
            this.txtZoneTop = new System.Windows.Forms.TextBox();
            this.lblZoneLeft = new System.Windows.Forms.Label();
            this.txtZoneLeft = new System.Windows.Forms.TextBox();
            this.btnBrowseImagePath = new System.Windows.Forms.Button();
            this.btnProcess = new System.Windows.Forms.Button();
            this.grpBarcodeRecognition.SuspendLayout();
            this.grpBarcodeParameters.SuspendLayout();
            this.grpBarcodeZone.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtOutput
            // 
            this.txtOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOutput.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtOutput.Location = new System.Drawing.Point(12, 169);
            this.txtOutput.Multiline = true;
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.ReadOnly = true;
            this.txtOutput.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtOutput.Size = new System.Drawing.Size(501, 213);
            this.txtOutput.TabIndex = 29;
            this.txtOutput.WordWrap = false;
            // 
            // grpBarcodeRecognition
            // 
            this.grpBarcodeRecognition.Controls.Add(this.radBarcodeTypeAll);
            this.grpBarcodeRecognition.Controls.Add(this.radBarcodeTypeEan8);
            this.grpBarcodeRecognition.Controls.Add(this.radBarcodeTypeEan13);
            this.grpBarcodeRecognition.Controls.Add(this.radBarcodeType128);
            this.grpBarcodeRecognition.Controls.Add(this.radBarcodeType2of5);
            this.grpBarcodeRecognition.Controls.Add(this.radBarcodeType3of9);
            this.grpBarcodeRecognition.Location = new System.Drawing.Point(12, 12);
            this.grpBarcodeRecognition.Name = "grpBarcodeRecognition";
            this.grpBarcodeRecognition.Size = new System.Drawing.Size(144, 124);
            this.grpBarcodeRecognition.TabIndex = 0;
            this.grpBarcodeRecognition.TabStop = false;
            this.grpBarcodeRecognition.Text = "Barcode Recognition";
            // 
            // radBarcodeTypeAll
            // 
            this.radBarcodeTypeAll.AutoSize = true;
            this.radBarcodeTypeAll.Checked = true;
            this.radBarcodeTypeAll.Location = new System.Drawing.Point(6, 19);
            this.radBarcodeTypeAll.Name = "radBarcodeTypeAll";
            this.radBarcodeTypeAll.Size = new System.Drawing.Size(36, 17);
            this.radBarcodeTypeAll.TabIndex = 1;
            this.radBarcodeTypeAll.TabStop = true;
            this.radBarcodeTypeAll.Text = "All";
            this.radBarcodeTypeAll.UseVisualStyleBackColor = true;
            // 
            // radBarcodeTypeEan8
            // 
            this.radBarcodeTypeEan8.AutoSize = true;
            this.radBarcodeTypeEan8.Location = new System.Drawing.Point(79, 97);
            this.radBarcodeTypeEan8.Name = "radBarcodeTypeEan8";
            this.radBarcodeTypeEan8.Size = new System.Drawing.Size(53, 17);
            this.radBarcodeTypeEan8.TabIndex = 6;
            this.radBarcodeTypeEan8.Text = "EAN8";
            this.radBarcodeTypeEan8.UseVisualStyleBackColor = true;
            // 
            // radBarcodeTypeEan13
            // 
            this.radBarcodeTypeEan13.AutoSize = true;
            this.radBarcodeTypeEan13.Location = new System.Drawing.Point(79, 59);
            this.radBarcodeTypeEan13.Name = "radBarcodeTypeEan13";
            this.radBarcodeTypeEan13.Size = new System.Drawing.Size(59, 17);
            this.radBarcodeTypeEan13.TabIndex = 4;
            this.radBarcodeTypeEan13.Text = "EAN13";
            this.radBarcodeTypeEan13.UseVisualStyleBackColor = true;
            // 
            // radBarcodeType128
            // 
            this.radBarcodeType128.AutoSize = true;
            this.radBarcodeType128.Location = new System.Drawing.Point(79, 19);
            this.radBarcodeType128.Name = "radBarcodeType128";
            this.radBarcodeType128.Size = new System.Drawing.Size(43, 17);
            this.radBarcodeType128.TabIndex = 2;
            this.radBarcodeType128.Text = "128";
            this.radBarcodeType128.UseVisualStyleBackColor = true;
            // 
            // radBarcodeType2of5
            // 
            this.radBarcodeType2of5.AutoSize = true;
            this.radBarcodeType2of5.Location = new System.Drawing.Point(6, 97);
            this.radBarcodeType2of5.Name = "radBarcodeType2of5";
            this.radBarcodeType2of5.Size = new System.Drawing.Size(52, 17);
            this.radBarcodeType2of5.TabIndex = 5;
            this.radBarcodeType2of5.Text = "2 of 5";
            this.radBarcodeType2of5.UseVisualStyleBackColor = true;
            // 
            // radBarcodeType3of9
            // 
            this.radBarcodeType3of9.AutoSize = true;
            this.radBarcodeType3of9.Location = new System.Drawing.Point(6, 59);
            this.radBarcodeType3of9.Name = "radBarcodeType3of9";
            this.radBarcodeType3of9.Size = new System.Drawing.Size(52, 17);
            this.radBarcodeType3of9.TabIndex = 3;
            this.radBarcodeType3of9.Text = "3 of 9";
            this.radBarcodeType3of9.UseVisualStyleBackColor = true;
            // 
            // txtImagePath
            // 
            this.txtImagePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtImagePath.Location = new System.Drawing.Point(85, 142);
            this.txtImagePath.Name = "txtImagePath";
            this.txtImagePath.Size = new System.Drawing.Size(283, 20);
            this.txtImagePath.TabIndex = 26;
            // 
            // lblImagePath
            // 
            this.lblImagePath.AutoSize = true;
            this.lblImagePath.Location = new System.Drawing.Point(15, 145);
            this.lblImagePath.Name = "lblImagePath";
            this.lblImagePath.Size = new System.Drawing.Size(64, 13);
            this.lblImagePath.TabIndex = 25;
            this.lblImagePath.Text = "Image Path:";
            // 
            // grpBarcodeParameters
            // 
            this.grpBarcodeParameters.Controls.Add(this.txtMaximumBarcodeCount);
            this.grpBarcodeParameters.Controls.Add(this.txtTestRange);
            this.grpBarcodeParameters.Controls.Add(this.txtSymbolSize);
            this.grpBarcodeParameters.Controls.Add(this.txtMinimumThickBar);
            this.grpBarcodeParameters.Controls.Add(this.lblMaximumBarcodeCount);
            this.grpBarcodeParameters.Controls.Add(this.lblTestRange);
            this.grpBarcodeParameters.Controls.Add(this.lblSymbolSize);
            this.grpBarcodeParameters.Controls.Add(this.lblMinimumThickBar);
            this.grpBarcodeParameters.Location = new System.Drawing.Point(162, 12);
            this.grpBarcodeParameters.Name = "grpBarcodeParameters";
            this.grpBarcodeParameters.Size = new System.Drawing.Size(240, 124);
            this.grpBarcodeParameters.TabIndex = 7;
            this.grpBarcodeParameters.TabStop = false;
            this.grpBarcodeParameters.Text = "Barcode Parameters";
            // 
            // txtMaximumBarcodeCount
            // 
            this.txtMaximumBarcodeCount.Location = new System.Drawing.Point(140, 96);
            this.txtMaximumBarcodeCount.Name = "txtMaximumBarcodeCount";
            this.txtMaximumBarcodeCount.Size = new System.Drawing.Size(90, 20);
            this.txtMaximumBarcodeCount.TabIndex = 15;
            this.txtMaximumBarcodeCount.Text = "1";
            // 
            // txtTestRange
            // 
            this.txtTestRange.Location = new System.Drawing.Point(140, 70);
            this.txtTestRange.Name = "txtTestRange";
            this.txtTestRange.Size = new System.Drawing.Size(90, 20);
            this.txtTestRange.TabIndex = 13;
            this.txtTestRange.Text = "3";
            // 
            // txtSymbolSize
            // 
            this.txtSymbolSize.Location = new System.Drawing.Point(140, 44);
            this.txtSymbolSize.Name = "txtSymbolSize";
            this.txtSymbolSize.Size = new System.Drawing.Size(90, 20);
            this.txtSymbolSize.TabIndex = 11;
            this.txtSymbolSize.Text = "0";
            // 
            // txtMinimumThickBar
            // 
            this.txtMinimumThickBar.Location = new System.Drawing.Point(140, 18);
            this.txtMinimumThickBar.Name = "txtMinimumThickBar";
            this.txtMinimumThickBar.Size = new System.Drawing.Size(90, 20);
            this.txtMinimumThickBar.TabIndex = 9;
            this.txtMinimumThickBar.Text = "0";
            // 
            // lblMaximumBarcodeCount
            // 
            this.lblMaximumBarcodeCount.AutoSize = true;
            this.lblMaximumBarcodeCount.Location = new System.Drawing.Point(6, 99);
            this.lblMaximumBarcodeCount.Name = "lblMaximumBarcodeCount";
            this.lblMaximumBarcodeCount.Size = new System.Drawing.Size(128, 13);
            this.lblMaximumBarcodeCount.TabIndex = 14;
            this.lblMaximumBarcodeCount.Text = "Maximum Barcode Count:";
            // 
            // lblTestRange
            // 
            this.lblTestRange.AutoSize = true;
            this.lblTestRange.Location = new System.Drawing.Point(6, 73);
            this.lblTestRange.Name = "lblTestRange";
            this.lblTestRange.Size = new System.Drawing.Size(63, 13);
            this.lblTestRange.TabIndex = 12;
            this.lblTestRange.Text = "Test Range";
            // 
            // lblSymbolSize
            // 
            this.lblSymbolSize.AutoSize = true;
            this.lblSymbolSize.Location = new System.Drawing.Point(6, 47);
            this.lblSymbolSize.Name = "lblSymbolSize";
            this.lblSymbolSize.Size = new System.Drawing.Size(67, 13);
            this.lblSymbolSize.TabIndex = 10;
            this.lblSymbolSize.Text = "Symbol Size:";
            // 
            // lblMinimumThickBar
            // 
            this.lblMinimumThickBar.AutoSize = true;
            this.lblMinimumThickBar.Location = new System.Drawing.Point(6, 21);
            this.lblMinimumThickBar.Name = "lblMinimumThickBar";
            this.lblMinimumThickBar.Size = new System.Drawing.Size(100, 13);
            this.lblMinimumThickBar.TabIndex = 8;
            this.lblMinimumThickBar.Text = "Minimum Thick Bar:";
            // 
            // grpBarcodeZone
            // 
            this.grpBarcodeZone.Controls.Add(this.txtZoneRight);
            this.grpBarcodeZone.Controls.Add(this.lblZoneBottom);
            this.grpBarcodeZone.Controls.Add(this.lblZoneRight);
            this.grpBarcodeZone.Controls.Add(this.txtZoneBottom);
            this.grpBarcodeZone.Controls.Add(this.lblZoneTop);
            this.grpBarcodeZone.Controls.Add(this.txtZoneTop);
            this.grpBarcodeZone.Controls.Add(this.lblZoneLeft);
            this.grpBarcodeZone.Controls.Add(this.txtZoneLeft);
            this.grpBarcodeZone.Location = new System.Drawing.Point(408, 12);
            this.grpBarcodeZone.Name = "grpBarcodeZone";
            this.grpBarcodeZone.Size = new System.Drawing.Size(106, 124);
            this.grpBarcodeZone.TabIndex = 16;
            this.grpBarcodeZone.TabStop = false;
            this.grpBarcodeZone.Text = "Barcode Zone";
            // 
            // txtZoneRight
            // 
            this.txtZoneRight.Location = new System.Drawing.Point(55, 70);
            this.txtZoneRight.Name = "txtZoneRight";
            this.txtZoneRight.Size = new System.Drawing.Size(42, 20);
            this.txtZoneRight.TabIndex = 22;
            this.txtZoneRight.Text = "2000";
            // 
            // lblZoneBottom
            // 
            this.lblZoneBottom.AutoSize = true;
            this.lblZoneBottom.Location = new System.Drawing.Point(6, 99);
            this.lblZoneBottom.Name = "lblZoneBottom";
            this.lblZoneBottom.Size = new System.Drawing.Size(43, 13);
            this.lblZoneBottom.TabIndex = 23;
            this.lblZoneBottom.Text = "Bottom:";
            // 
            // lblZoneRight
            // 
            this.lblZoneRight.AutoSize = true;
            this.lblZoneRight.Location = new System.Drawing.Point(6, 73);
            this.lblZoneRight.Name = "lblZoneRight";
            this.lblZoneRight.Size = new System.Drawing.Size(35, 13);
            this.lblZoneRight.TabIndex = 21;
            this.lblZoneRight.Text = "Right:";
            // 
            // txtZoneBottom
            // 
            this.txtZoneBottom.Location = new System.Drawing.Point(55, 96);
            this.txtZoneBottom.Name = "txtZoneBottom";
            this.txtZoneBottom.Size = new System.Drawing.Size(42, 20);
            this.txtZoneBottom.TabIndex = 24;
            this.txtZoneBottom.Text = "2000";
            // 
            // lblZoneTop
            // 
            this.lblZoneTop.AutoSize = true;
            this.lblZoneTop.Location = new System.Drawing.Point(5, 47);
            this.lblZoneTop.Name = "lblZoneTop";
            this.lblZoneTop.Size = new System.Drawing.Size(29, 13);
            this.lblZoneTop.TabIndex = 19;
            this.lblZoneTop.Text = "Top:";
            // 
            // txtZoneTop
            // 
            this.txtZoneTop.Location = new System.Drawing.Point(55, 44);
            this.txtZoneTop.Name = "txtZoneTop";
            this.txtZoneTop.Size = new System.Drawing.Size(42, 20);
            this.txtZoneTop.TabIndex = 20;
            this.txtZoneTop.Text = "0";
            // 
            // lblZoneLeft
            // 
            this.lblZoneLeft.AutoSize = true;
            this.lblZoneLeft.Location = new System.Drawing.Point(6, 21);
            this.lblZoneLeft.Name = "lblZoneLeft";
            this.lblZoneLeft.Size = new System.Drawing.Size(28, 13);
            this.lblZoneLeft.TabIndex = 17;
            this.lblZoneLeft.Text = "Left:";
            // 
            // txtZoneLeft
            // 
            this.txtZoneLeft.Location = new System.Drawing.Point(55, 18);
            this.txtZoneLeft.Name = "txtZoneLeft";
            this.txtZoneLeft.Size = new System.Drawing.Size(42, 20);
            this.txtZoneLeft.TabIndex = 18;
            this.txtZoneLeft.Text = "0";
            // 
            // btnBrowseImagePath
            // 
            this.btnBrowseImagePath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseImagePath.Location = new System.Drawing.Point(374, 140);
            this.btnBrowseImagePath.Name = "btnBrowseImagePath";
            this.btnBrowseImagePath.Size = new System.Drawing.Size(28, 23);
            this.btnBrowseImagePath.TabIndex = 27;
            this.btnBrowseImagePath.Text = "...";
            this.btnBrowseImagePath.UseVisualStyleBackColor = true;
            this.btnBrowseImagePath.Click += new System.EventHandler(this.btnBrowseImagePath_Click);
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProcess.Location = new System.Drawing.Point(438, 140);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(75, 23);
            this.btnProcess.TabIndex = 28;
            this.btnProcess.Text = "&Process";
            this.btnProcess.UseVisualStyleBackColor = true;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // BarcodeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(525, 394);
            this.Controls.Add(this.btnProcess);
            this.Controls.Add(this.btnBrowseImagePath);
            this.Controls.Add(this.grpBarcodeZone);
            this.Controls.Add(this.grpBarcodeParameters);
            this.Controls.Add(this.lblImagePath);
            this.Controls.Add(this.txtImagePath);
            this.Controls.Add(this.grpBarcodeRecognition);
            this.Controls.Add(this.txtOutput);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "BarcodeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Barcode Demo";
            this.grpBarcodeRecognition.ResumeLayout(false);
            this.grpBarcodeRecognition.PerformLayout();
            this.grpBarcodeParameters.ResumeLayout(false);
            this.grpBarcodeParameters.PerformLayout();
            this.grpBarcodeZone.ResumeLayout(false);
            this.grpBarcodeZone.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtOutput;
        private System.Windows.Forms.GroupBox grpBarcodeRecognition;
        private System.Windows.Forms.RadioButton radBarcodeTypeAll;
        private System.Windows.Forms.RadioButton radBarcodeTypeEan8;
        private System.Windows.Forms.RadioButton radBarcodeTypeEan13;
        private System.Windows.Forms.RadioButton radBarcodeType128;
        private System.Windows.Forms.RadioButton radBarcodeType2of5;
        private System.Windows.Forms.RadioButton radBarcodeType3of9;
        private System.Windows.Forms.TextBox txtImagePath;
        private System.Windows.Forms.Label lblImagePath;
        private System.Windows.Forms.GroupBox grpBarcodeParameters;
        private System.Windows.Forms.GroupBox grpBarcodeZone;
        private System.Windows.Forms.Label lblMaximumBarcodeCount;
        private System.Windows.Forms.Label lblTestRange;
        private System.Windows.Forms.Label lblSymbolSize;
        private System.Windows.Forms.Label lblMinimumThickBar;
        private System.Windows.Forms.Label lblZoneBottom;
        private System.Windows.Forms.Label lblZoneRight;
        private System.Windows.Forms.Label lblZoneTop;
        private System.Windows.Forms.Label lblZoneLeft;
        private System.Windows.Forms.Button btnBrowseImagePath;
        private System.Windows.Forms.Button btnProcess;
        private System.Windows.Forms.TextBox txtMaximumBarcodeCount;
        private System.Windows.Forms.TextBox txtTestRange;
        private System.Windows.Forms.TextBox txtSymbolSize;
        private System.Windows.Forms.TextBox txtMinimumThickBar;
        private System.Windows.Forms.TextBox txtZoneRight;
        private System.Windows.Forms.TextBox txtZoneBottom;
        private System.Windows.Forms.TextBox txtZoneTop;
        private System.Windows.Forms.TextBox txtZoneLeft;
    }
}
