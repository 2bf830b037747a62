using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using ScanCheckProLib;
using ScpCSharpDemo;
using Xunit;
using ZXing;

namespace Tests
{
    public class BarcodeFormTests : IDisposable
    {
        readonly BarcodeForm form = new BarcodeForm(new ScProClass());
        readonly string imagePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");

        public BarcodeFormTests()
        {
            BarcodeWriter writer = new BarcodeWriter { Format = BarcodeFormat.CODE_128 };
            writer.Options.Width = 400;
            writer.Options.Height = 120;
            using (Bitmap bitmap = writer.Write("SCP-4711"))
                bitmap.Save(imagePath, ImageFormat.Bmp);
        }

        public void Dispose()
        {
            form.Dispose();
            File.Delete(imagePath);
        }

        string Output { get { return Dialogs.Find(form, "txtOutput").Text; } }

        [Fact]
        public void ProcessAppendsTheBarcodesOfTheChosenType()
        {
            Dialogs.Find(form, "txtImagePath").Text = imagePath;
            Assert.Empty(Dialogs.Click(form, "btnProcess"));
            Assert.Equal("Barcode Result: SCP-4711" + Environment.NewLine, Output);

            ((RadioButton)Dialogs.Find(form, "radBarcodeTypeEan8")).Checked = true;
            Assert.Empty(Dialogs.Click(form, "btnProcess"));
            Assert.EndsWith("SCP-4711" + Environment.NewLine + "Barcode Result: " + Environment.NewLine, Output);
        }

        [Fact]
        public void ToolkitErrorsAreReportedWithTheErrorReport()
        {
            string notAnImage = Path.GetTempFileName();
            File.WriteAllText(notAnImage, "no image");
            Dialogs.Find(form, "txtImagePath").Text = notAnImage;
            Form box = Assert.Single(Dialogs.Click(form, "btnProcess"));
            File.Delete(notAnImage);

            string message = Dialogs.Message(box);
            Assert.StartsWith("Barcode Demo: Error processing barcode image.", message);
            Assert.Contains("Detailed information: The image could not be read: " + notAnImage + " [", message);
            Assert.Contains("Inner Exception:", message);
            Assert.Equal("", Output);
        }

        [Fact]
        public void InvalidFieldsWarnAndAppendNothing()
        {
            Assert.Equal("Barcode Demo: Please enter a valid image path.", Dialogs.Message(Assert.Single(Dialogs.Click(form, "btnProcess"))));

            Dialogs.Find(form, "txtImagePath").Text = imagePath;
            Dialogs.Find(form, "txtTestRange").Text = "three";
            Assert.Equal("Barcode Demo: Please enter a valid value for 'Test Range'.", Dialogs.Message(Assert.Single(Dialogs.Click(form, "btnProcess"))));
            Assert.Equal("", Output);
        }
    }
}
