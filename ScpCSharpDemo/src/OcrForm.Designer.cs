namespace ScpCSharpDemo
{
    partial class OcrForm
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
            this.txtOutput = new System.Windows.Forms.TextBox();
            this.btnBrowseImagePath = new System.Windows.Forms.Button();
            this.txtImagePath = new System.Windows.Forms.TextBox();
            this.btnProcess = new System.Windows.Forms.Button();
            this.lblImagePath = new System.Windows.Forms.Label();
            this.grpBarcodeZone = new System.Windows.Forms.GroupBox();
            this.lblOcrBPointSize = new System.Windows.Forms.Label();
            this.spinOcrBPointSize = new System.Windows.Forms.NumericUpDown();
            this.chkOcrBSpaces = new System.Windows.Forms.CheckBox();
            this.radOcrBNumberUpperCase = new System.Windows.Forms.RadioButton();
            this.radOcrBNumbers = new System.Windows.Forms.RadioButton();
            this.lblFontPixelHeight = new System.Windows.Forms.Label();
            this.grpBarcodeParameters = new System.Windows.Forms.GroupBox();
            this.spinOcrAPixelHeight = new System.Windows.Forms.NumericUpDown();
            this.chkOcrAGerman = new System.Windows.Forms.CheckBox();
            this.chkOcrAUpperCase = new System.Windows.Forms.CheckBox();
            this.chkOcrALowerCase = new System.Windows.Forms.CheckBox();
            this.chkOcrASymbol = new System.Windows.Forms.CheckBox();
            this.chkOcrANumber = new System.Windows.Forms.CheckBox();
            this.radOcrTypeB = new System.Windows.Forms.RadioButton();
            this.radOcrTypeA = new System.Windows.Forms.RadioButton();
            this.grpBarcodeRecognition = new System.Windows.Forms.GroupBox();
            this.grpOcrZone = new System.Windows.Forms.GroupBox();
            this.txtZoneRight = new System.Windows.Forms.TextBox();
            this.lblZoneBottom = new System.Windows.Forms.Label();
            this.lblZoneRight = new System.Windows.Forms.Label();
            this.txtZoneBottom = new System.Windows.Forms.TextBox();
            this.lblZoneTop = new System.Windows.Forms.Label();
            this.txtZoneTop = new System.Windows.Forms.TextBox();
            this.lblZoneLeft = new System.Windows.Forms.Label();
            this.txtZoneLeft = new System.Windows.Forms.TextBox();
            this.grpBarcodeZone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinOcrBPointSize)).BeginInit();
            this.grpBarcodeParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinOcrAPixelHeight)).BeginInit();
            this.grpBarcodeRecognition.SuspendLayout();
            this.grpOcrZone.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtOutput
            // 
            this.txtOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOutput.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtOutput.Location = new System.Drawing.Point(11, 169);
            this.txtOutput.Multiline = true;
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.ReadOnly = true;
            this.txtOutput.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtOutput.Size = new System.Drawing.Size(535, 213);
            this.txtOutput.TabIndex = 30;
            this.txtOutput.WordWrap = false;
            // 
            // btnBrowseImagePath
            // 
            this.btnBrowseImagePath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseImagePath.Location = new System.Drawing.Point(407, 140);
            this.btnBrowseImagePath.Name = "btnBrowseImagePath";
            this.btnBrowseImagePath.Size = new System.Drawing.Size(28, 23);
            this.btnBrowseImagePath.TabIndex = 28;
            this.btnBrowseImagePath.Text = "...";
            this.btnBrowseImagePath.UseVisualStyleBackColor = true;
            this.btnBrowseImagePath.Click += new System.EventHandler(this.btnBrowseImagePath_Click);
            // 
            // txtImagePath
            // 
            this.txtImagePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtImagePath.Location = new System.Drawing.Point(84, 142);
            this.txtImagePath.Name = "txtImagePath";
            this.txtImagePath.Size = new System.Drawing.Size(317, 20);
            this.txtImagePath.TabIndex = 27;
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProcess.Location = new System.Drawing.Point(471, 140);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(75, 23);
            this.btnProcess.TabIndex = 29;
            this.btnProcess.Text = "&Process";
            this.btnProcess.UseVisualStyleBackColor = true;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // lblImagePath
            // 
            this.lblImagePath.AutoSize = true;
            this.lblImagePath.Location = new System.Drawing.Point(14, 145);
            this.lblImagePath.Name = "lblImagePath";
            this.lblImagePath.Size = new System.Drawing.Size(64, 13);
            this.lblImagePath.TabIndex = 26;
            this.lblImagePath.Text = "Image Path:";
            // 
            // grpBarcodeZone
            // 
            this.grpBarcodeZone.Controls.Add(this.lblOcrBPointSize);
            this.grpBarcodeZone.Controls.Add(this.spinOcrBPointSize);
            this.grpBarcodeZone.Controls.Add(this.chkOcrBSpaces);
            this.grpBarcodeZone.Controls.Add(this.radOcrBNumberUpperCase);
            this.grpBarcodeZone.Controls.Add(this.radOcrBNumbers);
            this.grpBarcodeZone.Location = new System.Drawing.Point(296, 12);
            this.grpBarcodeZone.Name = "grpBarcodeZone";
            this.grpBarcodeZone.Size = new System.Drawing.Size(139, 124);
            this.grpBarcodeZone.TabIndex = 11;
            this.grpBarcodeZone.TabStop = false;
            this.grpBarcodeZone.Text = "OCR Type B Parameters";
            // 
            // lblOcrBPointSize
            // 
            this.lblOcrBPointSize.AutoSize = true;
            this.lblOcrBPointSize.Location = new System.Drawing.Point(6, 21);
            this.lblOcrBPointSize.Name = "lblOcrBPointSize";
            this.lblOcrBPointSize.Size = new System.Drawing.Size(57, 13);
            this.lblOcrBPointSize.TabIndex = 12;
            this.lblOcrBPointSize.Text = "Point Size:";
            // 
            // spinOcrBPointSize
            // 
            this.spinOcrBPointSize.Location = new System.Drawing.Point(69, 18);
            this.spinOcrBPointSize.Maximum = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.spinOcrBPointSize.Minimum = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.spinOcrBPointSize.Name = "spinOcrBPointSize";
            this.spinOcrBPointSize.Size = new System.Drawing.Size(55, 20);
            this.spinOcrBPointSize.TabIndex = 13;
            this.spinOcrBPointSize.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // 
            // chkOcrBSpaces
            // 
            this.chkOcrBSpaces.AutoSize = true;
            this.chkOcrBSpaces.Checked = true;
            this.chkOcrBSpaces.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOcrBSpaces.Location = new System.Drawing.Point(9, 98);
            this.chkOcrBSpaces.Name = "chkOcrBSpaces";
            this.chkOcrBSpaces.Size = new System.Drawing.Size(62, 17);
            this.chkOcrBSpaces.TabIndex = 16;
            this.chkOcrBSpaces.Text = "Spaces";
            this.chkOcrBSpaces.UseVisualStyleBackColor = true;
            // 
            // radOcrBNumberUpperCase
            // 
            this.radOcrBNumberUpperCase.AutoSize = true;
            this.radOcrBNumberUpperCase.Location = new System.Drawing.Point(9, 71);
            this.radOcrBNumberUpperCase.Name = "radOcrBNumberUpperCase";
            this.radOcrBNumberUpperCase.Size = new System.Drawing.Size(125, 17);
            this.radOcrBNumberUpperCase.TabIndex = 15;
            this.radOcrBNumberUpperCase.Text = "Numbers/UpperCase";
            this.radOcrBNumberUpperCase.UseVisualStyleBackColor = true;
            // 
            // radOcrBNumbers
            // 
            this.radOcrBNumbers.AutoSize = true;
            this.radOcrBNumbers.Checked = true;
            this.radOcrBNumbers.Location = new System.Drawing.Point(9, 45);
            this.radOcrBNumbers.Name = "radOcrBNumbers";
            this.radOcrBNumbers.Size = new System.Drawing.Size(67, 17);
            this.radOcrBNumbers.TabIndex = 14;
            this.radOcrBNumbers.TabStop = true;
            this.radOcrBNumbers.Text = "Numbers";
            this.radOcrBNumbers.UseVisualStyleBackColor = true;
            // 
            // lblFontPixelHeight
            // 
            this.lblFontPixelHeight.AutoSize = true;
            this.lblFontPixelHeight.Location = new System.Drawing.Point(6, 21);
            this.lblFontPixelHeight.Name = "lblFontPixelHeight";
            this.lblFontPixelHeight.Size = new System.Drawing.Size(90, 13);
            this.lblFontPixelHeight.TabIndex = 4;
            this.lblFontPixelHeight.Text = "Font Pixel Height:";
            // 
            // grpBarcodeParameters
            // 
            this.grpBarcodeParameters.Controls.Add(this.spinOcrAPixelHeight);
            this.grpBarcodeParameters.Controls.Add(this.chkOcrAGerman);
            this.grpBarcodeParameters.Controls.Add(this.chkOcrAUpperCase);
            this.grpBarcodeParameters.Controls.Add(this.chkOcrALowerCase);
            this.grpBarcodeParameters.Controls.Add(this.chkOcrASymbol);
            this.grpBarcodeParameters.Controls.Add(this.chkOcrANumber);
            this.grpBarcodeParameters.Controls.Add(this.lblFontPixelHeight);
            this.grpBarcodeParameters.Location = new System.Drawing.Point(112, 12);
            this.grpBarcodeParameters.Name = "grpBarcodeParameters";
            this.grpBarcodeParameters.Size = new System.Drawing.Size(178, 124);
            this.grpBarcodeParameters.TabIndex = 3;
            this.grpBarcodeParameters.TabStop = false;
            this.grpBarcodeParameters.Text = "OCR Type A Parameters";
            // 
            // spinOcrAPixelHeight
            // 
            this.spinOcrAPixelHeight.Location = new System.Drawing.Point(96, 18);
            this.spinOcrAPixelHeight.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.spinOcrAPixelHeight.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spinOcrAPixelHeight.Name = "spinOcrAPixelHeight";
            this.spinOcrAPixelHeight.Size = new System.Drawing.Size(55, 20);
            this.spinOcrAPixelHeight.TabIndex = 5;
            this.spinOcrAPixelHeight.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            // 
            // chkOcrAGerman
            // 
            this.chkOcrAGerman.AutoSize = true;
            this.chkOcrAGerman.Location = new System.Drawing.Point(6, 98);
            this.chkOcrAGerman.Name = "chkOcrAGerman";
            this.chkOcrAGerman.Size = new System.Drawing.Size(128, 17);
            this.chkOcrAGerman.TabIndex = 10;
            this.chkOcrAGerman.Text = "German Bank Symbol";
            this.chkOcrAGerman.UseVisualStyleBackColor = true;
            // 
            // chkOcrAUpperCase
            // 
            this.chkOcrAUpperCase.AutoSize = true;
            this.chkOcrAUpperCase.Location = new System.Drawing.Point(91, 46);
            this.chkOcrAUpperCase.Name = "chkOcrAUpperCase";
            this.chkOcrAUpperCase.Size = new System.Drawing.Size(79, 17);
            this.chkOcrAUpperCase.TabIndex = 7;
            this.chkOcrAUpperCase.Text = "UpperCase";
            this.chkOcrAUpperCase.UseVisualStyleBackColor = true;
            // 
            // chkOcrALowerCase
            // 
            this.chkOcrALowerCase.AutoSize = true;
            this.chkOcrALowerCase.Location = new System.Drawing.Point(6, 72);
            this.chkOcrALowerCase.Name = "chkOcrALowerCase";
            this.chkOcrALowerCase.Size = new System.Drawing.Size(79, 17);
            this.chkOcrALowerCase.TabIndex = 8;
            this.chkOcrALowerCase.Text = "LowerCase";
            this.chkOcrALowerCase.UseVisualStyleBackColor = true;
            // 
            // chkOcrASymbol
            // 
            this.chkOcrASymbol.AutoSize = true;
            this.chkOcrASymbol.Location = new System.Drawing.Point(91, 72);
            this.chkOcrASymbol.Name = "chkOcrASymbol";
            this.chkOcrASymbol.Size = new System.Drawing.Size(60, 17);
            this.chkOcrASymbol.TabIndex = 9;
            this.chkOcrASymbol.Text = "Symbol";
            this.chkOcrASymbol.UseVisualStyleBackColor = true;
            // 
            // chkOcrANumber
            // 
            this.chkOcrANumber.AutoSize = true;
            this.chkOcrANumber.Checked = true;
            this.chkOcrANumber.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOcrANumber.Location = new System.Drawing.Point(6, 46);
            this.chkOcrANumber.Name = "chkOcrANumber";
            this.chkOcrANumber.Size = new System.Drawing.Size(63, 17);
            this.chkOcrANumber.TabIndex = 6;
            this.chkOcrANumber.Text = "Number";
            this.chkOcrANumber.UseVisualStyleBackColor = true;
            // 
            // radOcrTypeB
            // 
            this.radOcrTypeB.AutoSize = true;
            this.radOcrTypeB.Location = new System.Drawing.Point(6, 45);
            this.radOcrTypeB.Name = "radOcrTypeB";
            this.radOcrTypeB.Size = new System.Drawing.Size(85, 17);
            this.radOcrTypeB.TabIndex = 2;
            this.radOcrTypeB.Text = "OCR Type B";
            this.radOcrTypeB.UseVisualStyleBackColor = true;
            // 
            // radOcrTypeA
            // 
            this.radOcrTypeA.AutoSize = true;
            this.radOcrTypeA.Checked = true;
            this.radOcrTypeA.Location = new System.Drawing.Point(6, 19);
            this.radOcrTypeA.Name = "radOcrTypeA";
            this.radOcrTypeA.Size = new System.Drawing.Size(85, 17);
            this.radOcrTypeA.TabIndex = 1;
            this.radOcrTypeA.TabStop = true;
            this.radOcrTypeA.Text = "OCR Type A";
            this.radOcrTypeA.UseVisualStyleBackColor = true;
            // 
            // grpBarcodeRecognition
            // 
            this.grpBarcodeRecognition.Controls.Add(this.radOcrTypeA);
            this.grpBarcodeRecognition.Controls.Add(this.radOcrTypeB);
            this.grpBarcodeRecognition.Location = new System.Drawing.Point(11, 12);
            this.grpBarcodeRecognition.Name = "grpBarcodeRecognition";
            this.grpBarcodeRecognition.Size = new System.Drawing.Size(95, 124);
            this.grpBarcodeRecognition.TabIndex = 0;
            this.grpBarcodeRecognition.TabStop = false;
            this.grpBarcodeRecognition.Text = "OCR Type";
            // 
            // grpOcrZone
            // 
            this.grpOcrZone.Controls.Add(this.txtZoneRight);
            this.grpOcrZone.Controls.Add(this.lblZoneBottom);
            this.grpOcrZone.Controls.Add(this.lblZoneRight);
            this.grpOcrZone.Controls.Add(this.txtZoneBottom);
            this.grpOcrZone.Controls.Add(this.lblZoneTop);
            this.grpOcrZone.Controls.Add(this.txtZoneTop);
            this.grpOcrZone.Controls.Add(this.lblZoneLeft);
            this.grpOcrZone.Controls.Add(this.txtZoneLeft);
            this.grpOcrZone.Location = new System.Drawing.Point(441, 12);
            this.grpOcrZone.Name = "grpOcrZone";
            this.grpOcrZone.Size = new System.Drawing.Size(106, 124);
            this.grpOcrZone.TabIndex = 17;
            this.grpOcrZone.TabStop = false;
            this.grpOcrZone.Text = "OCR Zone";
            // 
            // txtZoneRight
            // 
            this.txtZoneRight.Location = new System.Drawing.Point(55, 70);
            this.txtZoneRight.Name = "txtZoneRight";
            this.txtZoneRight.Size = new System.Drawing.Size(42, 20);
            this.txtZoneRight.TabIndex = 23;
            this.txtZoneRight.Text = "2000";
            // 
            // lblZoneBottom
            // 
            this.lblZoneBottom.AutoSize = true;
            this.lblZoneBottom.Location = new System.Drawing.Point(6, 99);
            this.lblZoneBottom.Name = "lblZoneBottom";
            this.lblZoneBottom.Size = new System.Drawing.Size(43, 13);
            this.lblZoneBottom.TabIndex = 24;
            this.lblZoneBottom.Text = "Bottom:";
            // 
            // lblZoneRight
            // 
            this.lblZoneRight.AutoSize = true;
            this.lblZoneRight.Location = new System.Drawing.Point(6, 73);
            this.lblZoneRight.Name = "lblZoneRight";
            this.lblZoneRight.Size = new System.Drawing.Size(35, 13);
            this.lblZoneRight.TabIndex = 22;
            this.lblZoneRight.Text = "Right:";
            // 
            // txtZoneBottom
            // 
            this.txtZoneBottom.Location = new System.Drawing.Point(55, 96);
            this.txtZoneBottom.Name = "txtZoneBottom";
            this.txtZoneBottom.Size = new System.Drawing.Size(42, 20);
            this.txtZoneBottom.TabIndex = 25;
            this.txtZoneBottom.Text = "2000";
            // 
            // lblZoneTop
            // 
            this.lblZoneTop.AutoSize = true;
            this.lblZoneTop.Location = new System.Drawing.Point(5, 47);
            this.lblZoneTop.Name = "lblZoneTop";
            this.lblZoneTop.Size = new System.Drawing.Size(29, 13);
            this.lblZoneTop.TabIndex = 20;
            this.lblZoneTop.Text = "Top:";
            // 
            // txtZoneTop
            // 
            this.txtZoneTop.Location = new System.Drawing.Point(55, 44);
            this.txtZoneTop.Name = "txtZoneTop";
            this.txtZoneTop.Size = new System.Drawing.Size(42, 20);
            this.txtZoneTop.TabIndex = 21;
            this.txtZoneTop.Text = "0";
            // 
            // lblZoneLeft
            // 
            this.lblZoneLeft.AutoSize = true;
            this.lblZoneLeft.Location = new System.Drawing.Point(6, 21);
            this.lblZoneLeft.Name = "lblZoneLeft";
            this.lblZoneLeft.Size = new System.Drawing.Size(28, 13);
            this.lblZoneLeft.TabIndex = 18;
            this.lblZoneLeft.Text = "Left:";
            // 
            // txtZoneLeft
            // 
            this.txtZoneLeft.Location = new System.Drawing.Point(55, 18);
            this.txtZoneLeft.Name = "txtZoneLeft";
            this.txtZoneLeft.Size = new System.Drawing.Size(42, 20);
            this.txtZoneLeft.TabIndex = 19;
            this.txtZoneLeft.Text = "0";
            // 
            // OcrForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(559, 394);
            this.Controls.Add(this.grpOcrZone);
            this.Controls.Add(this.grpBarcodeZone);
            this.Controls.Add(this.txtOutput);
            this.Controls.Add(this.btnBrowseImagePath);
            this.Controls.Add(this.grpBarcodeRecognition);
            this.Controls.Add(this.txtImagePath);
            this.Controls.Add(this.btnProcess);
            this.Controls.Add(this.grpBarcodeParameters);
            this.Controls.Add(this.lblImagePath);
            this.Name = "OcrForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OCR Demo";
            this.grpBarcodeZone.ResumeLayout(false);
            this.grpBarcodeZone.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinOcrBPointSize)).EndInit();
            this.grpBarcodeParameters.ResumeLayout(false);
            this.grpBarcodeParameters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinOcrAPixelHeight)).EndInit();
            this.grpBarcodeRecognition.ResumeLayout(false);
            this.grpBarcodeRecognition.PerformLayout();
            this.grpOcrZone.ResumeLayout(false);
            this.grpOcrZone.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtOutput;
        private System.Windows.Forms.Button btnBrowseImagePath;
        private System.Windows.Forms.TextBox txtImagePath;
        private System.Windows.Forms.Button btnProcess;
        private System.Windows.Forms.Label lblImagePath;
        private System.Windows.Forms.GroupBox grpBarcodeZone;
        private System.Windows.Forms.Label lblFontPixelHeight;
        private System.Windows.Forms.GroupBox grpBarcodeParameters;
        private System.Windows.Forms.RadioButton radOcrTypeB;
        private System.Windows.Forms.RadioButton radOcrTypeA;
        private System.Windows.Forms.GroupBox grpBarcodeRecognition;
        private System.Windows.Forms.CheckBox chkOcrAGerman;
        private System.Windows.Forms.CheckBox chkOcrAUpperCase;
        private System.Windows.Forms.CheckBox chkOcrALowerCase;
        private System.Windows.Forms.CheckBox chkOcrASymbol;
        private System.Windows.Forms.CheckBox chkOcrANumber;
        private System.Windows.Forms.Label lblOcrBPointSize;
        private System.Windows.Forms.NumericUpDown spinOcrBPointSize;
        private System.Windows.Forms.CheckBox chkOcrBSpaces;
        private System.Windows.Forms.RadioButton radOcrBNumberUpperCase;
        private System.Windows.Forms.RadioButton radOcrBNumbers;
        private System.Windows.Forms.GroupBox grpOcrZone;
        private System.Windows.Forms.TextBox txtZoneRight;
        private System.Windows.Forms.Label lblZoneBottom;
        private System.Windows.Forms.Label lblZoneRight;
        private System.Windows.Forms.TextBox txtZoneBottom;
        private System.Windows.Forms.Label lblZoneTop;
        private System.Windows.Forms.TextBox txtZoneTop;
        private System.Windows.Forms.Label lblZoneLeft;
        private System.Windows.Forms.TextBox txtZoneLeft;
        private System.Windows.Forms.NumericUpDown spinOcrAPixelHeight;
    }
}
