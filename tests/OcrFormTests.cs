/*
 * Drives an OcrForm around a fresh ScProClass through its controls: each test writes an image
 * file, sets options, clicks Process and checks either the output text or the single message the
 * click reports.
 */
using System;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using ScanCheckProLib;
using ScpCSharpDemo;
using Xunit;

namespace Tests
{
    public class OcrFormTests : IDisposable
    {
        /// <summary>
        /// xUnit creates one instance per test, so each test gets its own form, freed by Dispose.
        /// </summary>
        readonly OcrForm form = new OcrForm(new ScProClass());

        public void Dispose()
        {
            form.Dispose();
        }

        string Process(string imagePath)
        {
            Dialogs.Find(form, "txtImagePath").Text = imagePath;
            // A successful run must report nothing from the click; the image is removed before the
            // output is read.
            Assert.Empty(Dialogs.Click(form, "btnProcess"));
            File.Delete(imagePath);
            return Dialogs.Find(form, "txtOutput").Text;
        }

        [Fact]
        public void TypeAReadsTheCheckedSymbolClassesOfATiff()
        {
            // The expected text lacks ABC, so the default type A settings must read only the
            // digits here.
            string output = Process(Dialogs.TextImage("4711 ABC 0815", ".tif", ImageFormat.Tiff));
            Assert.StartsWith("OCR Type  : A" + Environment.NewLine + "Text      : 4711 0815" + Environment.NewLine + "Confidence: ", output);
        }

        [Fact]
        public void TypeBReadsNumbersAndUpperCaseOfAJpeg()
        {
            ((RadioButton)Dialogs.Find(form, "radOcrTypeB")).Checked = true;
            ((RadioButton)Dialogs.Find(form, "radOcrBNumberUpperCase")).Checked = true;
            ((CheckBox)Dialogs.Find(form, "chkOcrBSpaces")).Checked = false;
            string output = Process(Dialogs.TextImage("4711 ABC", ".jpg", ImageFormat.Jpeg));
            Assert.StartsWith("OCR Type  : B" + Environment.NewLine + "Text      : 4711ABC" + Environment.NewLine + "Confidence: ", output);
            // Splitting on ':' gives four parts, the last being the confidence number, which
            // int.Parse accepts with its surrounding spaces.
            Assert.InRange(int.Parse(output.Split(':')[3]), 50, 100);
        }

        [Fact]
        public void WrongFileTypeOrEmptyZoneIsReported()
        {
            string jpeg = Dialogs.TextImage("12", ".jpg", ImageFormat.Jpeg);
            Dialogs.Find(form, "txtImagePath").Text = jpeg;
            // With the default type A, a JPEG is refused before any reading takes place.
            Assert.Equal("OCR Demo: Please enter a valid TIFF image.", Dialogs.Message(Assert.Single(Dialogs.Click(form, "btnProcess"))));

            ((RadioButton)Dialogs.Find(form, "radOcrTypeB")).Checked = true;
            // Type B takes the JPEG, so only the zone lying far outside the image causes the
            // error.
            Dialogs.Find(form, "txtZoneLeft").Text = "5000";
            string message = Dialogs.Message(Assert.Single(Dialogs.Click(form, "btnProcess")));
            File.Delete(jpeg);
            Assert.StartsWith("OCR Demo: Error processing OCR image.", message);
            Assert.Contains("The zone holds no pixels of the image.", message);
            Assert.Equal("", Dialogs.Find(form, "txtOutput").Text);
        }
    }
}
