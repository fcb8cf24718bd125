/*
 * Drives Form1 as a user would, through its private controls and handlers. Tests check that size,
 * pin, input method and font size are saved in globalSetting and come back in a new window. Each
 * test starts from the default settings, so the defaults they rely on hold from the start: pinned,
 * Uyghur input on, font size 10. The Syntax test calls the key mapper directly for each culture.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using IxleLix.Utils;
using NUnit.Framework;

namespace IxleLix.Tests
{
    /// <summary>
    /// Opens Form1 as the program does and reaches its private parts by reflection.
    /// </summary>
    static class Window
    {
        /// <summary>
        /// Showing the form and pumping pending messages once lets its start-up handling finish
        /// before a test reads or clicks anything.
        /// </summary>
        internal static Form1 Open()
        {
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Reads a private instance field by name; a misspelt name makes GetField return null and
        /// the call throw, and a field of another type fails the cast.
        /// </summary>
        internal static T Get<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Invokes a private handler with the form as sender and empty event data, so it fits only
        /// methods taking (object, EventArgs).
        /// </summary>
        internal static void Call(Form1 form, string name)
        {
            typeof(Form1).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>
        /// Runs the UI thread's messages until the answer has come.
        /// </summary>
        internal static void PumpUntil(Func<bool> done)
        {
            // The loop gives up after 15 seconds, and the final check makes a timeout fail the
            // test with a message instead of passing silently.
            DateTime end = DateTime.Now.AddSeconds(15);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.IsTrue(done(), "no answer in time");
        }
    }

    [TestFixture]
    public class FormTests
    {
        [SetUp]
        public void ResetSettings()
        {
            // Reset puts every setting back to its default, so choices saved by one test do not
            // leak into the next.
            globalSetting.Default.Reset();
        }

        [Test]
        public void StartOpensAtTheSavedSizePinAndInputMethod()
        {
            using (Form1 form = Window.Open())
            {
                form.Size = new System.Drawing.Size(400, 500);
                // Setting Size in code does not raise ResizeEnd, so the handler is called
                // directly, as if the user had finished resizing.
                Window.Call(form, "Form1_ResizeEnd");
                Window.Get<CheckBox>(form, "cBoxUy").Checked = false;
                // From the default pinned state one click unpins. The window is then disposed, so
                // the next one can only get these choices from the settings.
                Window.Get<Button>(form, "buttonPin").PerformClick();
            }
            using (Form1 form = Window.Open())
            {
                Assert.AreEqual(new System.Drawing.Size(400, 500), form.Size);
                Assert.AreEqual(Helper.GetMyName(), form.Text);
                Assert.AreEqual(3, Window.Get<TabControl>(form, "tabControl1").TabCount);
                Assert.IsFalse(form.TopMost);
                Assert.IsFalse(Window.Get<CheckBox>(form, "cBoxUy").Checked);
                Assert.AreSame(Window.Get<TextBox>(form, "txtKeyword"), form.ActiveControl);
            }
        }

        /// <summary>
        /// Each character goes through the box's protected WndProc as a WM_CHAR message, so the
        /// form's key handling sees it as typed, which setting Text would bypass. Clearing the box
        /// first makes the result only what these keys produced.
        /// </summary>
        static string Type(TextBox box, string keys)
        {
            MethodInfo wndProc = typeof(TextBox).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            box.Text = "";
            foreach (char key in keys)
            {
                object[] args = { Message.Create(box.Handle, 0x0102 /* WM_CHAR */, (IntPtr)key, IntPtr.Zero) };
                wndProc.Invoke(box, args);
            }
            return box.Text;
        }

        [Test]
        public void UyghurInputMapsTypedKeysAndIsSaved()
        {
            using (Form1 form = Window.Open())
            {
                TextBox keyword = Window.Get<TextBox>(form, "txtKeyword");
                CheckBox uyghur = Window.Get<CheckBox>(form, "cBoxUy");
                Assert.IsTrue(uyghur.Checked);
                // With Uyghur input on, each of the five Latin keys becomes one Uyghur letter and
                // the box turns right to left.
                Assert.AreEqual("كىتاب", Type(keyword, "khtfb"));
                Assert.AreEqual(RightToLeft.Yes, keyword.RightToLeft);

                uyghur.Checked = false;
                Assert.AreEqual("khtfb", Type(keyword, "khtfb"));
                Assert.AreEqual(RightToLeft.No, keyword.RightToLeft);
                // Reload rereads the stored settings, so this shows the input method was saved,
                // not just changed in memory.
                globalSetting.Default.Reload();
                Assert.AreEqual("SYS", globalSetting.Default.InputMethod);

                uyghur.Checked = true;
                globalSetting.Default.Reload();
                Assert.AreEqual("UIG", globalSetting.Default.InputMethod);
            }
        }

        [Test]
        public void PasteFillsTheKeywordBox()
        {
            using (Form1 form = Window.Open())
            {
                Clipboard.SetText("قەلەم");
                Window.Get<Button>(form, "btnPaste").PerformClick();
                Assert.AreEqual("قەلەم", Window.Get<TextBox>(form, "txtKeyword").Text);
            }
        }

        [Test]
        public void PinTogglesTopMostAndTheSavedChoice()
        {
            using (Form1 form = Window.Open())
            {
                // Pinned is the default, and each click flips both TopMost and the saved Pin value
                // together.
                Assert.IsTrue(form.TopMost);
                Window.Get<Button>(form, "buttonPin").PerformClick();
                Assert.IsFalse(form.TopMost);
                Assert.IsFalse(globalSetting.Default.Pin);
                Window.Get<Button>(form, "buttonPin").PerformClick();
                Assert.IsTrue(form.TopMost);
                Assert.IsTrue(globalSetting.Default.Pin);
            }
        }

        [Test]
        public void ZoomItemsChangeTheSavedFontSize()
        {
            using (Form1 form = Window.Open())
            {
                Window.Get<ToolStripMenuItem>(form, "toolStripMenuItemZoomIn").PerformClick();
                // Each zoom step moves the size one point from the default 10: one in gives 11,
                // then two out give 9. The Default item restores 10, and Reload proves that value
                // was saved.
                Assert.AreEqual(11, globalSetting.Default.ResultFontSize);
                Window.Get<ToolStripMenuItem>(form, "toolStripMenuItemZoomOut").PerformClick();
                Window.Get<ToolStripMenuItem>(form, "toolStripMenuItemZoomOut").PerformClick();
                Assert.AreEqual(9, globalSetting.Default.ResultFontSize);
                Window.Get<ToolStripMenuItem>(form, "toolStripMenuItemDefault").PerformClick();
                globalSetting.Default.Reload();
                Assert.AreEqual(10, globalSetting.Default.ResultFontSize);
            }
        }

        [Test]
        public void SyntaxKeymapRules()
        {
            Syntax syntax = new Syntax();
            syntax.SetCulture("UIG");
            // Keys without an entry come back unchanged. A shifted letter falls back to its
            // unshifted mapping unless the culture lists its own, as D does.
            Assert.AreEqual('1', syntax.GetChar('1'), "unmapped keys pass through");
            Assert.AreEqual('\u0628', syntax.GetChar('b'));
            Assert.AreEqual(syntax.GetChar('b'), syntax.GetChar('B'), "shift keeps the letter where none is listed");
            Assert.AreEqual('\u062F', syntax.GetChar('d'));
            Assert.AreEqual('\u0698', syntax.GetChar('D'), "a listed shifted letter differs");

            // Each culture has its own table: the key e gives different letters in KKZ and KYR,
            // and KYR maps the '(' key to ')'.
            syntax.SetCulture("KKZ");
            Assert.AreEqual('\u0621', syntax.GetChar('e'));
            syntax.SetCulture("KYR");
            Assert.AreEqual('\u062D', syntax.GetChar('e'));
            Assert.AreEqual(')', syntax.GetChar('('));

            // An unknown culture name is reported unavailable and leaves keys unmapped.
            syntax.SetCulture("XXX");
            Assert.IsFalse(syntax.InternalInputerAvailable("XXX"));
            Assert.AreEqual('b', syntax.GetChar('b'), "an unknown culture turns mapping off");
        }
    }
}
