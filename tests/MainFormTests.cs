/*
 * Checks, for each demo button on the main window, that clicking it opens exactly one form of the
 * named type.
 */
using ScpCSharpDemo;
using Xunit;

namespace Tests
{
    public class MainFormTests
    {
        [Theory]
        [InlineData("btnBarcodeDemo", "BarcodeForm")]
        [InlineData("btnOcrDemo", "OcrForm")]
        public void EachButtonOpensItsDemoWithTheMainWindowsToolkit(string button, string demo)
        {
            using (MainForm main = new MainForm())
            {
                var demoForm = Assert.Single(Dialogs.Click(main, button));
                Assert.Equal(demo, demoForm.GetType().Name);
                // Assert.Same demands the very same _scPro instance in both forms, not merely an
                // equal one.
                Assert.Same(Dialogs.Field(main, "_scPro"), Dialogs.Field(demoForm, "_scPro"));
            }
        }
    }
}
