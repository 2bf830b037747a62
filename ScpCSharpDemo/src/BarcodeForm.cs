/*
 * Runs a barcode search on an image file through an ScPro object handed in by the caller, using
 * settings typed into the form. Clicking Process calls ProcessImage. It reads the barcode type,
 * checks the image path, parses the four parameter boxes and the four zone boxes to integers,
 * passes them to FindBarcode and appends the returned string to the output box. Each input reader
 * shows its own warning and returns null on bad input, and ProcessImage then stops without further
 * messages. A COMException from the library is wrapped in a ScanCheckProException, which the click
 * handler catches and reports in a message box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ScanCheckProLib;
using System.IO;
using System.Runtime.InteropServices;

namespace ScpCSharpDemo
{
    /// <summary>
    /// Barcode Demo Form for ScanCheckPRO
    /// </summary>
    public partial class BarcodeForm : Form
    {
        #region Private Static Variables

        // Keys for the barcode parameters entered on the form
        private static class BarcodeParameter
        {
            /// <summary>
            /// These keys are written by GetBarcodeParameters and read back by ProcessImage, so
            /// both sides must use the same constants or the lookup throws KeyNotFoundException.
            /// </summary>
            public const string MinimumThickBar = "MinimumThickBar";
            public const string SymbolSize = "SymbolSize";
            public const string TestRange = "TestRange";
            public const string MaximumBarcodeCount = "MaximumBarcodeCount";
        }

        /// <summary>
        /// Keys that tie the four values parsed by GetZoneLocations to the left, top, right and
        /// bottom arguments of FindBarcode.
        /// </summary>
        private static class BarcodeZoneLocation
        {
            public const string Left = "Left";
            public const string Top = "Top";
            public const string Right = "Right";
            public const string Bottom = "Bottom";
        }

        #endregion

        #region Private Variables

        /// <summary>
        /// Assigned once in the constructor and used by every Process click; Dispose below does not
        /// release it.
        /// </summary>
        ScPro _scPro;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="scPro"></param>
        public BarcodeForm(ScPro scPro)
        {
            _scPro = scPro;
            InitializeComponent();
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Browse for the Image Path.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBrowseImagePath_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog whether the user picks a file or cancels.
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.AddExtension = true;
                // The dialog only accepts existing files, but the path box can also be edited by
                // hand, so GetImagePath checks the file again before processing.
                ofd.CheckFileExists = true;
                ofd.CheckPathExists = true;
                // Specify allowable image formats to use.
                // Full list at: https://msdn.microsoft.com/en-us/library/system.windows.forms.commondialog.filter(v=vs.110).aspx
                ofd.Filter = "JPEG Files (*.JPG;*.JPEG)|*.JPG;*.JPEG|TIFF Files (*.TIF;*.TIFF)|*.TIF;*.TIFF|Bitmap Files (*.BMP)|*.BMP";
                ofd.RestoreDirectory = true;
                ofd.Title = "Please select an image file";
                // On cancel the current path text is left as it was.
                if (ofd.ShowDialog() != DialogResult.OK)
                    return;
                txtImagePath.Text = ofd.FileName;
            }
        }
        /// <summary>
        /// Process the selected image.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcess_Click(object sender, EventArgs e)
        {
            // Only ScanCheckProException is caught here, so any other exception type leaves the
            // handler uncaught.
            try
            {
                ProcessImage();
            }
            catch (ScanCheckProException ex)
            {
                // Example for handling ScanCheckPRO errors
                ReportScanCheckProException(ex);
            }
        }
        /// <summary>
        /// Report an exception that has occured in ScanCheckPRO.
        /// </summary>
        /// <param name="scpEx"></param>
        private void ReportScanCheckProException(ScanCheckProException scpEx)
        {
            // Combines the exception's own message with its ErrorReport text in a single error
            // box.
            MessageBox.Show(scpEx.Message +
            "\n\n" +
            "An error has occured in the application.  If the problem continues, please close the application and try again." +
            "\n\n" +
            "Detailed information: " + scpEx.ErrorReport, "Barcode Demo", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// The six radio buttons share one group box, so at most one is checked; the five specific
        /// types are tested in a fixed order and anything else, including the default All button,
        /// maps to all barcode types.
        /// </summary>
        private BarcodeTypeEnum GetBarcodeType()
        {
            BarcodeTypeEnum barcodeType;
            if (radBarcodeType128.Checked)
            {
                barcodeType = BarcodeTypeEnum.enmBarcode_128;
            }
            else if (radBarcodeType2of5.Checked)
            {
                barcodeType = BarcodeTypeEnum.enmBarcode_2of5;
            }
            else if (radBarcodeType3of9.Checked)
            {
                barcodeType = BarcodeTypeEnum.enmBarcode_3of9;
            }
            else if (radBarcodeTypeEan13.Checked)
            {
                barcodeType = BarcodeTypeEnum.enmBarcodeEan13;
            }
            else if (radBarcodeTypeEan8.Checked)
            {
                barcodeType = BarcodeTypeEnum.enmBarcodeEan8;
            }
            else
            {
                barcodeType = BarcodeTypeEnum.enmBarcodeAllType;
            }
            return barcodeType;
        }
        private string GetImagePath()
        {
            string imagePath = txtImagePath.Text;
            // File.Exists returns false rather than throwing for a missing file or an unusable
            // path string, so a typo leads to the warning below.
            if (string.IsNullOrEmpty(imagePath) || !File.Exists(imagePath))
            {
                MessageBox.Show("Please enter a valid image path.", "Barcode Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                imagePath = null;
            }
            return imagePath;
        }
        /// <summary>
        /// Parses the four boxes in order and stops at the first failure, focusing that box and
        /// returning null without checking the rest. Input is trimmed, so " 3 " parses as 3, while
        /// "3.5" or a blank box fails. No range is enforced, so negative values pass straight
        /// through.
        /// </summary>
        private Dictionary<string, int> GetBarcodeParameters()
        {
            Dictionary<string, int> barcodeParameters = new Dictionary<string, int>();
            int minimumThickBar;
            if (!int.TryParse(txtMinimumThickBar.Text.Trim(), out minimumThickBar))
            {
                MessageBox.Show("Please enter a valid value for 'Minimum Thick Bar'.", "Barcode Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMinimumThickBar.Select();
                return null;
            }
            int symbolSize;
            if (!int.TryParse(txtSymbolSize.Text.Trim(), out symbolSize))
            {
                MessageBox.Show("Please enter a valid value for 'Symbol Size'.", "Barcode Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSymbolSize.Select();
                return null;
            }
            int testRange;
            if (!int.TryParse(txtTestRange.Text.Trim(), out testRange))
            {
                MessageBox.Show("Please enter a valid value for 'Test Range'.", "Barcode Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTestRange.Select();
                return null;
            }
            int maximumBarcodeCount;
            if (!int.TryParse(txtMaximumBarcodeCount.Text.Trim(), out maximumBarcodeCount))
            {
                MessageBox.Show("Please enter a valid value for 'Maximum Barcode Count'.", "Barcode Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMaximumBarcodeCount.Select();
                return null;
            }
            // The order of insertion does not matter because ProcessImage reads each value back by
            // key.
            barcodeParameters.Add(BarcodeParameter.MaximumBarcodeCount, maximumBarcodeCount);
            barcodeParameters.Add(BarcodeParameter.SymbolSize, symbolSize);
            barcodeParameters.Add(BarcodeParameter.TestRange, testRange);
            barcodeParameters.Add(BarcodeParameter.MinimumThickBar, minimumThickBar);
            return barcodeParameters;
        }
        /// <summary>
        /// Same pattern as GetBarcodeParameters: the first box that fails to parse gets a warning
        /// and the focus, and the method returns null. Left is not checked against right, nor top
        /// against bottom. With the form's defaults the zone is 0, 0, 2000, 2000.
        /// </summary>
        private Dictionary<string, int> GetZoneLocations()
        {
            Dictionary<string, int> zoneLocations;
            int left;
            if (!int.TryParse(txtZoneLeft.Text.Trim(), out left))
            {
                MessageBox.Show("Please enter a valid value for 'Left'.", "Barcode Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtZoneLeft.Select();
                return null;
            }
            int top;
            if (!int.TryParse(txtZoneTop.Text.Trim(), out top))
            {
                MessageBox.Show("Please enter a valid value for 'Top'.", "Barcode Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtZoneTop.Select();
                return null;
            }
            int right;
            if (!int.TryParse(txtZoneRight.Text.Trim(), out right))
            {
                MessageBox.Show("Please enter a valid value for 'Right'.", "Barcode Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtZoneRight.Select();
                return null;
            }
            int bottom;
            if (!int.TryParse(txtZoneBottom.Text.Trim(), out bottom))
            {
                MessageBox.Show("Please enter a valid value for 'Bottom'.", "Barcode Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtZoneBottom.Select();
                return null;
            }
            // The dictionary is created only after all four values have parsed, so a caller gets
            // either all four keys or null.
            zoneLocations = new Dictionary<string, int>();
            zoneLocations.Add(BarcodeZoneLocation.Left, left);
            zoneLocations.Add(BarcodeZoneLocation.Top, top);
            zoneLocations.Add(BarcodeZoneLocation.Right, right);
            zoneLocations.Add(BarcodeZoneLocation.Bottom, bottom);
            return zoneLocations;
        }
        /// <summary>
        /// Inputs are read in a fixed order: type, then path, then parameters, then zone. Each null
        /// result returns early, so one click shows at most one warning. For example, a bad path
        /// stops processing before the parameter boxes are parsed at all.
        /// </summary>
        private void ProcessImage()
        {
            try
            {
                BarcodeTypeEnum barcodeType = GetBarcodeType();
                string imagePath = GetImagePath();
                if (imagePath == null)
                    return;
                // Imaging parameters
                Dictionary<string, int> barcodeParameters = GetBarcodeParameters();
                if (barcodeParameters == null)
                    return;
                Dictionary<string, int> zoneLocations = GetZoneLocations();
                if (zoneLocations == null)
                    return;
                // These four lookups cannot fail, because GetBarcodeParameters adds every key
                // before returning a non-null dictionary.
                int minimumThickBar = barcodeParameters[BarcodeParameter.MinimumThickBar];
                int symbolSize = barcodeParameters[BarcodeParameter.SymbolSize];
                int testRange = barcodeParameters[BarcodeParameter.TestRange];
                // The values are passed to FindBarcode together with the zone corners, no rotation
                // and the selected barcode type.
                int maximumBarcodeCount = barcodeParameters[BarcodeParameter.MaximumBarcodeCount];

                // Unless there are good reasons, the parameters included in the demo 
                // should be enough for all needs.  See the parameter manual for more
                // parameter options.

                string barcodeResult = _scPro.FindBarcode(imagePath, 1,
                    zoneLocations[BarcodeZoneLocation.Left], zoneLocations[BarcodeZoneLocation.Top],
                    zoneLocations[BarcodeZoneLocation.Right], zoneLocations[BarcodeZoneLocation.Bottom],
                    OcrRotationEnum.ocrrNoRotation, barcodeType,
                    minimumThickBar,
                    symbolSize,
                    testRange,
                    6, // decodeDirection
                    maximumBarcodeCount);
                // AppendText keeps earlier output, so each successful click adds one line under
                // the previous results.
                txtOutput.AppendText("Barcode Result: " + barcodeResult + Environment.NewLine);
            }
            catch (COMException ex)
            {
                // The original COMException is kept as the inner exception, and btnProcess_Click
                // catches the wrapper.
                throw new ScanCheckProException("Error processing barcode image.", ex);
            }
        }
        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // base.Dispose releases the form's child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
