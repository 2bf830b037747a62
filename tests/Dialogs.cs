using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono wants one UI thread: the form tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    static class Dialogs
    {
        /// <summary>
        /// Runs the action; every window it opens is closed by a timer and returned.
        /// </summary>
        public static List<Form> Opened(Action action)
        {
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            List<Form> opened = new List<Form>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !before.Contains(f)).ToList())
                    {
                        opened.Add(form);
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            return opened;
        }

        /// <summary>
        /// Shows the form, clicks the named button and returns the windows the click opened.
        /// </summary>
        public static List<Form> Click(Form form, string button)
        {
            form.Show();
            return Opened(((Button)Find(form, button)).PerformClick);
        }

        public static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// The text of a message box (Mono keeps it in a private field of its box form).
        /// </summary>
        public static string Message(Form box)
        {
            return box.Text + ": " + Field(box, "msgbox_text");
        }

        public static object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Saves an image of the text drawn large in black on white.
        /// </summary>
        public static string TextImage(string text, string extension, ImageFormat format)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + extension);
            using (Bitmap bitmap = new Bitmap(600, 120))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, 40))
            {
                graphics.Clear(Color.White);
                graphics.DrawString(text, font, Brushes.Black, 20, 20);
                bitmap.Save(path, format);
            }
            return path;
        }
    }
}
