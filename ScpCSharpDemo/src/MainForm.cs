using System;
using System.Windows.Forms;
using ScanCheckProLib;

namespace ScpCSharpDemo
{
    /// <summary>
    /// Main window: opens the Barcode demo and the OCR demo with one toolkit object.
    /// </summary>
    public partial class MainForm : Form
    {
        #region Private Variables

        ScPro _scPro = new ScProClass();

        #endregion

        #region Constructors

        public MainForm()
        {
            InitializeComponent();
        }

        #endregion

        #region Event Handlers

        private void btnBarcodeDemo_Click(object sender, EventArgs e)
        {
            using (BarcodeForm barcodeForm = new BarcodeForm(_scPro))
                barcodeForm.ShowDialog(this);
        }

        private void btnOcrDemo_Click(object sender, EventArgs e)
        {
            using (OcrForm ocrForm = new OcrForm(_scPro))
                ocrForm.ShowDialog(this);
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
