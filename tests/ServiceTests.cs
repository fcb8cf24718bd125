/*
 * Runs whole lookups through Form1 against the dictionary and spell services at the configured
 * addresses, which must be answering. Each test gets a fresh window whose dictionary client
 * reports into div and suggestions. Tests wait on the busy picture or on the search button.
 */
using System.Windows.Forms;
using IxleLix.com.midera.www.dict;
using IxleLix.com.midera.www.spell;
using IxleLix.Utils;
using NUnit.Framework;

namespace IxleLix.Tests
{
    /// <summary>
    /// These talk to the stand-in in stubs/ at the configured addresses, so it must be running.
    /// </summary>
    [TestFixture]
    public class ServiceTests
    {
        Form1 form;
        TextBox keyword;
        Button search;
        string div;
        string[] suggestions;

        [SetUp]
        public void OpenWindow()
        {
            globalSetting.Default.Reset();
            form = Window.Open();
            keyword = Window.Get<TextBox>(form, "txtKeyword");
            search = Window.Get<Button>(form, "buttonSearch");
            // Both start null, so a null after a lookup means no answer came. A failed call stores
            // its error message in div, so a failure still shows there.
            div = null;
            suggestions = null;
            PeldatixOnlineDict dict = Window.Get<PeldatixOnlineDict>(form, "_mideraDict");
            dict.SearchToDivCompleted += (sender, e) => div = e.Error == null ? e.Result : e.Error.Message;
            dict.GetSuggestionCompleted += (sender, e) => suggestions = e.Result;
        }

        [TearDown]
        public void CloseWindow()
        {
            form.Dispose();
        }

        bool Busy
        {
            get { return Window.Get<PictureBox>(form, "pictureBoxBusy").Visible; }
        }

        void Search(string text)
        {
            keyword.Text = text;
            search.PerformClick();
        }

        [Test]
        public void LookupBringsTheEntryIntoThePage()
        {
            Search("كىتاب؟");
            // The keyword is stored without the trailing question mark, so punctuation is stripped
            // before sending.
            Assert.AreEqual("كىتاب", Window.Get<WebBrowser>(form, "webBrowser1").Tag);
            Window.PumpUntil(() => !Busy);
            StringAssert.Contains("book", Helper.GetHTML(div));
            Assert.IsNull(suggestions);
        }

        [Test]
        public void PunctuationOnlySendsNothing()
        {
            Search("،؟");
            // With only punctuation nothing is sent: the busy picture never shows and no page
            // arrives.
            Assert.IsFalse(Busy);
            Application.DoEvents();
            Assert.IsNull(div);
        }

        [Test]
        public void UnknownWordBringsSuggestions()
        {
            Search("كىتاپ");
            Window.PumpUntil(() => !Busy);
            // A misspelt word gives no entry but suggestions that include the right spelling; a
            // nonsense word gives an empty list.
            Assert.AreEqual("", div ?? "");
            CollectionAssert.Contains(suggestions, "كىتاب");

            Search("ژژژژژژ");
            Window.PumpUntil(() => !Busy);
            Assert.IsEmpty(suggestions);
        }

        [Test]
        public void DictionaryDownShowsTheErrorAndClearsBusy()
        {
            Window.Get<PeldatixOnlineDict>(form, "_mideraDict").Url = "http://127.0.0.1:1/";
            // The timer closes any other form that opens while the failing call is handled, so
            // pumping is not blocked. OpenForms is copied first because closing a form changes it.
            Timer closer = new Timer { Interval = 100 };
            closer.Tick += delegate
            {
                foreach (Form open in new System.Collections.ArrayList(Application.OpenForms))
                {
                    if (open != form) open.Close();
                }
            };
            closer.Start();
            Search("كىتاب");
            Window.PumpUntil(() => !Busy);
            closer.Dispose();
            Assert.IsNotNull(div);
        }

        [Test]
        public void SpellCheckShowsSuggestionsOrNoError()
        {
            TextBox result = Window.Get<TextBox>(form, "txtResult");
            Window.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
            Search("كىتاپ");
            Assert.IsFalse(search.Enabled);
            // On the second tab the button runs the spell check instead and stays disabled until
            // the answer fills the result box. A correct word shows a fixed marker text.
            Window.PumpUntil(() => search.Enabled && result.Text != "");
            CollectionAssert.Contains(result.Lines, "كىتاب");

            Search("كىتاب");
            Window.PumpUntil(() => search.Enabled && result.Text == "[ئىملا خاتالىقى يوق]");
        }
    }
}
