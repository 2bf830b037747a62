/*
 * Runs OCR on one image file through the ScPro object passed in by the caller. A Process click
 * first validates the image path, then the four zone edges, then checks that the file extension
 * matches the chosen OCR type: TIFF for Type A, JPEG for Type B. It then calls the matching
 * IScPro2 method with the options read from the form's controls and appends the result to the
 * output box. COM failures are rewrapped as ScanCheckProException so the click handler can show
 * them in a message box.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using ScanCheckProLib;

namespace ScpCSharpDemo
{
    public partial class OcrForm : Form
    {
        #region Constructors

        /// <summary>
        /// Stores the ScPro reference before building the controls; every later Process click uses
        /// this same instance, and no null check is made here.
        /// </summary>
        public OcrForm(ScPro scPro)
        {
            _scPro = scPro;

            InitializeComponent();
        }

        #endregion


        #region Event Handlers

        private void btnBrowseImagePath_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog whether the user confirms or cancels.
            using (OpenFileDialog dlgOpen = new OpenFileDialog())
            {
                dlgOpen.AddExtension = true;
                dlgOpen.CheckFileExists = true;
                dlgOpen.CheckPathExists = true;
                // Both JPEG and TIFF files can be picked here; whether the extension suits the
                // selected OCR type is checked only when Process is clicked.
                dlgOpen.Filter = "JPEG Files (*.JPG;*.JPEG)|*.JPG;*.JPEG|" +
                    "TIFF Files (*.TIF;*.TIFF)|*.TIF;*.TIFF";
                dlgOpen.RestoreDirectory = true;
                dlgOpen.Title = "Please select an image file";

                // On cancel the existing path text is left unchanged.
                if (dlgOpen.ShowDialog() != DialogResult.OK)
                    return;

                txtImagePath.Text = dlgOpen.FileName;
            }
        }

        /// <summary>
        /// Only ScanCheckProException is caught, and ProcessImage turns COMException into that
        /// type; any other exception type is not handled here.
        /// </summary>
        private void btnProcess_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessImage();
            }
            catch (ScanCheckProException scpEx)
            {
                ReportScanCheckProException(scpEx);
            }
        }

        #endregion


        #region Methods

        private void ReportScanCheckProException(ScanCheckProException scpEx)
        {
            // Combines the exception message with its ErrorReport so the user sees the detailed
            // text as well.
            MessageBox.Show(scpEx.Message + "\n\nAn error has occured in the application.  " +
                "If the problem continues, please close the application and try again.\n\nDetailed " +
                "information: " + scpEx.ErrorReport, "OCR Demo", MessageBoxButtons.OK,
                MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Returns null after showing a warning when the box is empty or no file exists at that
        /// path; ProcessImage treats null as a signal to stop quietly.
        /// </summary>
        private string GetImagePath()
        {
            string imagePath = txtImagePath.Text;

            if (string.IsNullOrEmpty(imagePath) || !File.Exists(imagePath))
            {
                MessageBox.Show("Please enter a valid image path.", "OCR Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                imagePath = null;
            }

            return imagePath;
        }

        /// <summary>
        /// Parses Left, Top, Right, Bottom in that order, trimming whitespace first; the first
        /// value that fails shows a warning, focuses that box and returns null. Values are only
        /// parsed, not compared or range-checked, so any int the user types reaches the OCR call.
        /// </summary>
        private Dictionary<string, int> GetZoneLocations()
        {
            int zoneLeft;
            if (!int.TryParse(txtZoneLeft.Text.Trim(), out zoneLeft))
            {
                MessageBox.Show("Please enter a valid value for 'Left'.", "OCR Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtZoneLeft.Select();
                return null;
            }

            int zoneTop;
            if (!int.TryParse(txtZoneTop.Text.Trim(), out zoneTop))
            {
                MessageBox.Show("Please enter a valid value for 'Top'.", "OCR Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtZoneTop.Select();
                return null;
            }

            int zoneRight;
            if (!int.TryParse(txtZoneRight.Text.Trim(), out zoneRight))
            {
                MessageBox.Show("Please enter a valid value for 'Right'.", "OCR Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtZoneRight.Select();
                return null;
            }

            int zoneBottom;
            if (!int.TryParse(txtZoneBottom.Text.Trim(), out zoneBottom))
            {
                MessageBox.Show("Please enter a valid value for 'Bottom'.", "OCR Demo",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtZoneBottom.Select();
                return null;
            }

            // Construct the location dictionary
            Dictionary<string, int> locations = new Dictionary<string, int>()
            {
                { OcrZoneLocation.Left, zoneLeft },
                { OcrZoneLocation.Top, zoneTop },
                { OcrZoneLocation.Right, zoneRight },
                { OcrZoneLocation.Bottom, zoneBottom },
            };

            return locations;
        }

        private void ProcessImage()
        {
            try
            {
                // Starts with no flags set; only the Type A branch adds flags to it.
                OcrSymbolTypeEnum symbolTypes = 0;

                string imagePath = GetImagePath();
                if (imagePath == null)
                    return;

                Dictionary<string, int> zoneLocations = GetZoneLocations();
                if (zoneLocations == null)
                    return;

                // The extension includes the dot, for example "scan.TIFF" gives ".TIFF"; the
                // comparisons below ignore case, so this matches ".tiff".
                string fileExtension = Path.GetExtension(imagePath);

                // Get the Results using the appropriate API form
                FindOcrResult ocrResult;

                if (radOcrTypeA.Checked)
                {
                    // Type A accepts only .tif or .tiff files; any other extension stops
                    // processing after a warning.
                    if ((string.Compare(fileExtension, ".tif", true) != 0)
                        && (string.Compare(fileExtension, ".tiff", true) != 0))
                    {
                        MessageBox.Show("Please enter a valid TIFF image.", "OCR Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    if (chkOcrANumber.Checked)
                        symbolTypes |= OcrSymbolTypeEnum.ocrsNumber;
                    if (chkOcrAUpperCase.Checked)
                        symbolTypes |= OcrSymbolTypeEnum.ocrsUpperCase;
                    if (chkOcrALowerCase.Checked)
                        symbolTypes |= OcrSymbolTypeEnum.ocrsLowerCase;
                    if (chkOcrASymbol.Checked)
                        symbolTypes |= OcrSymbolTypeEnum.ocrsSymbol;
                    if (chkOcrAGerman.Checked)
                        symbolTypes |= OcrSymbolTypeEnum.ocrsGermanBankSymbol;
                    // If every checkbox is cleared, this falls back to numbers only. With Number
                    // and UpperCase checked, the result is ocrsNumber | ocrsUpperCase.
                    if (symbolTypes == 0)
                        symbolTypes = OcrSymbolTypeEnum.ocrsNumber;

                    // Passes the four zone edges, the pixel height (the spin box limits it to
                    // 10–30), the combined symbol flags, and oacmBoth. The literal 1 and 12 are
                    // passed as they stand.
                    ocrResult = ((IScPro2)_scPro).FindOcrTypeA(imagePath, 1,
                        OcrRotationEnum.ocrrNoRotation,
                        zoneLocations[OcrZoneLocation.Left],
                        zoneLocations[OcrZoneLocation.Top],
                        zoneLocations[OcrZoneLocation.Right],
                        zoneLocations[OcrZoneLocation.Bottom],
                        Convert.ToInt32(spinOcrAPixelHeight.Value), symbolTypes, 12,
                        OcrAddCharsModeEnum.oacmBoth);
                }
                else
                {
                    // Type B accepts only .jpg or .jpeg files.
                    if ((string.Compare(fileExtension, ".jpg", true) != 0)
                        && (string.Compare(fileExtension, ".jpeg", true) != 0))
                    {
                        MessageBox.Show("Please enter a valid JPEG image.", "OCR Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // Type B takes a single symbol type: the Numbers/UpperCase radio maps to
                    // ocrsUpperCase alone, and otherwise ocrsNumber is used. The Spaces box
                    // chooses between oacmSpaces and oacmNone. The point size is limited to 11–13
                    // by the spin box.
                    ocrResult = ((IScPro2)_scPro).FindOcrTypeB(imagePath, 1,
                        zoneLocations[OcrZoneLocation.Left],
                        zoneLocations[OcrZoneLocation.Top],
                        zoneLocations[OcrZoneLocation.Right],
                        zoneLocations[OcrZoneLocation.Bottom],
                        Convert.ToInt32(spinOcrBPointSize.Value),
                        radOcrBNumberUpperCase.Checked ?
                            OcrSymbolTypeEnum.ocrsUpperCase : OcrSymbolTypeEnum.ocrsNumber,
                        chkOcrBSpaces.Checked ?
                            OcrAddCharsModeEnum.oacmSpaces : OcrAddCharsModeEnum.oacmNone);
                }

                // Display the OCR Results
                txtOutput.AppendText("OCR Type  : " + ocrResult.OcrType + Environment.NewLine);
                // AppendText keeps earlier results, so each run adds a new block, followed by a
                // blank line, below the previous ones.
                txtOutput.AppendText("Text      : " + ocrResult.Text + Environment.NewLine);
                txtOutput.AppendText("Confidence: " + ocrResult.Confidence + Environment.NewLine + Environment.NewLine);
            }
            catch (COMException comEx)
            {
                // Keeps the COM exception as the inner exception, so btnProcess_Click can report
                // it through ReportScanCheckProException.
                throw new ScanCheckProException("Error processing OCR image.", comEx);
            }
        }

        #endregion


        #region Member Variables

        /// <summary>
        /// Set once in the constructor and cast to IScPro2 on each OCR call.
        /// </summary>
        ScPro _scPro;

        #endregion


        /// <summary>
        /// Dictionary keys shared by GetZoneLocations, which fills the dictionary, and
        /// ProcessImage, which reads it; both must use these same constants or the lookup throws
        /// KeyNotFoundException.
        /// </summary>
        private static class OcrZoneLocation
        {
            public const string Left = "Left";
            public const string Top = "Top";
            public const string Right = "Right";
            public const string Bottom = "Bottom";
        }
    }
}
