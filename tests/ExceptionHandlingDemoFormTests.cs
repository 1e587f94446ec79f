/*
 * Each test clicks one demo button and compares, in order, the texts of the message boxes it
 * raises. A WinForms timer reads and closes every open form other than the demo form, and it keeps
 * ticking while each box blocks.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DotNetBasics.ExceptionHandling.Tests
{
    public class ExceptionHandlingDemoFormTests
    {
        [Fact]
        public void TryCatchFinallyShowsResultThenCleanup()
        {
            Assert.Equal(new[] { "Result is: Not there", "Cleanup Complete - Result: Not there" },
                ClickAndReadMessageBoxes("Try Catch Finally"));
        }

        [Fact]
        public void TryFinallyShowsCleanupWithResult()
        {
            Assert.Equal(new[] { "Cleanup Complete - Result: Got There" },
                ClickAndReadMessageBoxes("Try Finally"));
        }

        [Fact]
        public void CatchUpCallStackShowsMessageThenCleanup()
        {
            Assert.Equal(new[] { "Outta Here!", "Cleanup Complete SetMe=False" },
                ClickAndReadMessageBoxes("Catch up Call Stack"));
        }

        // Shows the form, clicks the button with the given text, and returns the texts of the
        // message boxes that the click shows, closing each from a timer while it blocks.
        private static List<string> ClickAndReadMessageBoxes(string buttonText)
        {
            var texts = new List<string>();
            using (var form = new ExceptionHandlingDemoForm())
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToList takes a snapshot first, so closing boxes does not change the
                    // collection being enumerated.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        // The text comes by reflection from a private instance field named
                        // msgbox_text; if a box's type lacks that field, GetField returns null and
                        // this line throws.
                        texts.Add((string)box.GetType()
                            .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)
                            .GetValue(box));
                        box.Close();
                    }
                };
                form.Show();
                timer.Start();
                // PerformClick returns only after the handler's boxes are closed, so the texts are
                // collected in the order they were shown.
                form.Controls.OfType<Button>().Single(b => b.Text == buttonText).PerformClick();
            }
            return texts;
        }
    }
}
