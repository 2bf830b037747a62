// Stand-in for the result object of the toolkit's COM server (see ScProClass.cs).
namespace ScanCheckProLib
{
    /// <summary>
    /// The result ScProClass returns for an OCR read.
    /// </summary>
    public class FindOcrResultClass : FindOcrResult
    {
        public FindOcrResultClass(string OcrType, string Text, int Confidence)
        {
            this.OcrType = OcrType;
            this.Text = Text;
            this.Confidence = Confidence;
        }

        public string OcrType { get; private set; }
        public string Text { get; private set; }
        public int Confidence { get; private set; }
    }
}
