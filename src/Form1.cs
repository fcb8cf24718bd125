/*
 * Drives a compact lookup window that sends the keyword box's text to an online dictionary service
 * or to an online spell checker, depending on the selected tab's Tag ("dict" or "spell"). Requests
 * run asynchronously: buttonSearch_Click and the keyword box start them, and the service proxies'
 * completion events render the replies into the web browser or into txtResult. While a dictionary
 * request runs, ShowBusy disables the menu bar; while a button-started spell check runs, the
 * search button is disabled. webBrowser1.Tag keeps the last dictionary keyword for the suggestion
 * fallback and for zoom re-searches, and _spellCheckState marks the newest spell request. Window
 * size, pin state, input method and result font size are saved to globalSetting as they change and
 * read back when the form is built and loaded.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using IxleLix.com.midera.www.spell;
using IxleLix.com.midera.www.dict;
using IxleLix.Utils;
using System.ComponentModel;

namespace IxleLix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Spell service proxy, created in Form1_Load; its completion event feeds
        /// _spellCheckerNet_USpellCheckCompleted.
        /// </summary>
        USpellChecker _spellCheckerNet;
        /// <summary>
        /// Dictionary service proxy, created in Form1_Load; a search reply with an empty result
        /// leads to a second request for suggestions.
        /// </summary>
        com.midera.www.dict.PeldatixOnlineDict _mideraDict;
        /// <summary>
        /// User state of the newest spell request. Each new request replaces it, and replies are
        /// matched to it by reference.
        /// </summary>
        object _spellCheckState;
        public Form1()
        {
            InitializeComponent();
            // The saved size is applied only when both saved dimensions are positive, so a zero or
            // unset value keeps the designer size of 284 by 416. Form1_ResizeEnd writes these
            // values.
            if (globalSetting.Default.WindowHeight > 0 && globalSetting.Default.WindowsWidth > 0)
            {
                this.Width = globalSetting.Default.WindowsWidth;
                this.Height = globalSetting.Default.WindowHeight;
            }
            this.Text = Helper.GetMyName();
        }

        private void cbTopMost_CheckedChanged(object sender, EventArgs e)
        {
            // Makes the window stay above others exactly while the sending check box is checked.
            this.TopMost = (sender as CheckBox).Checked;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // If a proxy constructor throws, the spell panel is disabled and loading continues, so
            // the saved settings below are still applied.
            try
            {
                _spellCheckerNet = new com.midera.www.spell.USpellChecker();
                _spellCheckerNet.USpellCheckCompleted += new com.midera.www.spell.USpellCheckCompletedEventHandler(_spellCheckerNet_USpellCheckCompleted);

                _mideraDict = new com.midera.www.dict.PeldatixOnlineDict();
                _mideraDict.SearchToDivCompleted += new com.midera.www.dict.SearchToDivCompletedEventHandler(_mideraDict_SearchToDivCompleted);
                _mideraDict.GetSuggestionCompleted += new com.midera.www.dict.GetSuggestionCompletedEventHandler(_mideraDict_GetSuggestionCompleted);
            }
            catch
            {
                MessageBox.Show("Midera tori imla mulazimitigha ullinalmidi!");
                panelImlaHolder.Enabled = false;
            }
            // Setting Checked raises cBoxUy_CheckedChanged whenever the value differs from the
            // current one. That handler sets the keyword box direction and saves the setting
            // again.
            cBoxUy.Checked = globalSetting.Default.InputMethod == "UIG";
            txtKeyword.Select();
            // Prepares the character mapping used by txtKeyword_KeyPress when the Uyghur input box
            // is checked.
            Syntax.Instance.SetCulture("UIG");
            // Reapplies the saved pin state, which also sets TopMost and moves focus to the
            // keyword box.
            pin(globalSetting.Default.Pin ? PinState.Pinned : PinState.Unpinned);
        }

        private void _mideraDict_GetSuggestionCompleted(object sender, GetSuggestionCompletedEventArgs e)
        {
            // This handler ends the busy state begun by buttonSearch_Click whenever the search
            // found nothing, so every branch here calls ShowBusy(false).
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                ShowBusy(false);
                return;
            }
            string[] res = e.Result;
            // A null or empty suggestion array produces a single "not found" message instead of an
            // empty list.
            if (res == null || res.Length == 0)
            {
                webBrowser1.DocumentText = "<div dir='rtl' style='width:95%' ><span style='color:red; font-family:Alkatip tor'>تېپىلمىدى!</span><div>";
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("<table style='font-size:10pt; font-family:Alkatip Tor; Width:100%'>");
                sb.Append("<tr><td><div style='width:95%' dir=rtl>");
                sb.Append("<span style='color:red'>ئىزدىگەن سۆز تېپىلمىدى، تۆۋەندىكىلەر ئارىسىدا بارمۇ؟</span>");
                sb.Append("<br />");
                sb.Append("<ul>");
                // Each suggestion becomes one list item. For the array {"a","b"}, the page gets
                // two li elements under the not-found notice.
                foreach (var item in res)
                {
                    sb.Append(string.Format("<li><span>&nbsp;{0}</span></li>", item));
                }
                sb.Append("</ul>");
                sb.Append("</div></td></tr></table>");
                webBrowser1.DocumentText = sb.ToString();
            }
            ShowBusy(false);
        }

        private void _mideraDict_SearchToDivCompleted(object sender, SearchToDivCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                ShowBusy(false);
                return;
            }
            // An empty definition leaves the busy state on and asks for suggestions for the
            // keyword saved in webBrowser1.Tag. _mideraDict_GetSuggestionCompleted then renders
            // and clears the busy state.
            if (string.IsNullOrEmpty(e.Result))
            {
                _mideraDict.GetSuggestionAsync(webBrowser1.Tag.ToString());
                return;
            }
            webBrowser1.DocumentText = Helper.GetHTML(e.Result);
            ShowBusy(false);
        }

        void _spellCheckerNet_USpellCheckCompleted(object sender, USpellCheckCompletedEventArgs e)
        {
            // Only the reply to the latest check is shown; replies to older checks are dropped.
            if (e.UserState != _spellCheckState) return;
            // The button is enabled again before the error check, so a failed latest check still
            // frees it. On error, txtResult keeps its previous text.
            buttonSearch.Enabled = true;
            if (e.Error != null)
            {
                return;
            }
            // An incorrect word puts one suggestion on each line of txtResult. A correct word
            // replaces them with a fixed message.
            if (!e.Result.correct)
            {
                txtResult.Lines = e.Result.Suggestions;
                return;
            }
            txtResult.Text = "[ئىملا خاتالىقى يوق]";
        }

        private void txtWord_TextChanged(object sender, EventArgs e)
        {
            // Live checking goes through the search button when cbRuntime is checked on the spell
            // tab. Otherwise, on the spell tab, stale suggestions are cleared.
            if (cbRuntime.Checked && tabControl1.SelectedTab.Tag.ToString().ToLower() == "spell")
            {
                this.buttonSearch.PerformClick();
            }
            else
            {
                if (tabControl1.SelectedTab.Tag.ToString().ToLower() == "spell")
                {
                    txtResult.Clear();
                }
            }
        }

        private void btnPaste_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting Text raises txtKeyword_TextChanged, so on the spell tab a paste
                // immediately starts a check. A clipboard error empties the box.
                this.txtKeyword.Text = Clipboard.GetText();
            }
            catch
            {
                this.txtKeyword.Text = "";
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copies only the text selected in txtResult.
            this.txtResult.Copy();
        }

        private void linkLabelRefresh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.webBrowser1.Refresh(WebBrowserRefreshOption.Completely);
        }

        private void Form1_ResizeEnd(object sender, EventArgs e)
        {
            // The saved size is read back by the constructor on the next start.
            globalSetting.Default.WindowHeight = this.Height;
            globalSetting.Default.WindowsWidth = this.Width;
            globalSetting.Default.Save();
        }

        private void buttonSearch_Click(object sender, EventArgs e)
        {
            string keyword = txtKeyword.Text.Trim();

            if (tabControl1.SelectedTab.Tag.ToString().ToLower() == "dict")
            {
                // Punctuation is stripped only from the ends: "  book?, " becomes "book?," after
                // Trim() and then "book". Inner punctuation stays.
                string trimmedKeyword = keyword.Trim(new char[] { '،', '؛', '؟', ',', ';', '?', '，', '；', '？' });
                // The saved keyword is what the suggestion fallback and the zoom menu reuse.
                webBrowser1.Tag = trimmedKeyword;
                webBrowser1.DocumentText = string.Empty;
                // An empty keyword leaves a blank page and never enters the busy state, so no
                // request is started.
                if (string.IsNullOrEmpty(trimmedKeyword)) return;
                ShowBusy(true);
                _mideraDict.SearchToDivAsync(trimmedKeyword);
            }
            else//imla
            {
                // The button stays disabled until the reply to the latest check enables it again, on
                // error as well. The Enter key in the keyword box checks Enabled, so it cannot start a
                // second check while one is running.
                buttonSearch.Enabled = false;
                string trimmedKeyword = txtKeyword.Text.Trim();
                // The state is a boxed hash of the current tick count, and the stored box is the
                // one passed to the call. The completion handler compares it by reference, so only
                // this box matches.
                _spellCheckerNet.USpellCheckAsync(trimmedKeyword, _spellCheckState = DateTime.Now.Ticks.GetHashCode());
            }
        }

        private void txtKeyword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.K)
            {
                // Ctrl+K flips the input method, and cBoxUy_CheckedChanged persists the change.
                cBoxUy.Checked = !cBoxUy.Checked;
            }
            if (e.KeyCode == Keys.Return)
            {

                // When the search button is disabled, Enter does nothing here and is not marked
                // handled.
                if (this.buttonSearch.Enabled)
                {
                    this.buttonSearch.PerformClick();
                    e.Handled = true;
                    return;
                }
            }
            else if (e.KeyCode == Keys.Down)
            {
                // Up and Down scroll the result page by 5 pixels instead of reaching the keyword
                // box.
                scrollBrowser(ScrollDirection.Down, 5);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Up)
            {
                scrollBrowser(ScrollDirection.Up, 5);
                e.Handled = true;
            }
        }

        private void scrollBrowser(ScrollDirection direction, int pixels)
        {
            // Before any result has been loaded there is no document, so scrolling is skipped.
            if (webBrowser1.Document == null) return;
            if (direction == ScrollDirection.Up)
            {
                webBrowser1.Document.Body.ScrollTop = webBrowser1.Document.Body.ScrollTop - pixels;
            }
            else if (direction == ScrollDirection.Down)
            {
                webBrowser1.Document.Body.ScrollTop = webBrowser1.Document.Body.ScrollTop + pixels;
            }
            else if (direction == ScrollDirection.Right)
            {
                webBrowser1.Document.Body.ScrollLeft = webBrowser1.Document.Body.ScrollLeft - pixels;
            }
            else if (direction == ScrollDirection.Left)
            {
                webBrowser1.Document.Body.ScrollLeft = webBrowser1.Document.Body.ScrollLeft + pixels;
            }
        }

        void ShowBusy(bool isBusy)
        {
            // Disabling the whole menu bar blocks the keyword box, search, paste, pin and
            // input-method controls while a request runs.
            panelMenuBar.Enabled = !isBusy;
            pictureBoxBusy.Visible = isBusy;
            // Refresh paints the loader at once instead of waiting for the next paint.
            pictureBoxBusy.Refresh();
            if (!isBusy)
            {
                txtKeyword.Select();
            }
        }

        private void toolStripMenuItemCopy_Click(object sender, EventArgs e)
        {
            // Copies the browser's current selection to the clipboard.
            webBrowser1.Document.ExecCommand("Copy", false, null);
        }

        private void toolStripMenuItemCrossSearch_Click(object sender, EventArgs e)
        {
            // The clipboard is cleared first so that with nothing selected GetText returns empty
            // and the old clipboard text is not searched.
            Clipboard.Clear();
            toolStripMenuItemCopy_Click(null, null);
            string text = Clipboard.GetText();
            if (string.IsNullOrEmpty(text)) return;

            txtKeyword.Text = text;
            // Runs the search for whichever tab is selected. Setting the text above also raises
            // txtKeyword_TextChanged.
            buttonSearch.PerformClick();
        }

        private void toolStripMenuItemZooming_Click(object sender, EventArgs e)
        {

            ToolStripMenuItem menu = sender as ToolStripMenuItem;
            // The designer gives each zoom item the Tag "in", "out" or "default". Other tags leave
            // the size unchanged but still save it and search again.
            if (menu.Tag == null) return;
            string direct = menu.Tag.ToString().ToLower();
            if (direct == "in")
            {
                globalSetting.Default.ResultFontSize += 1;
            }
            else if (direct == "out")
            {
                globalSetting.Default.ResultFontSize -= 1;
            }
            else if (direct == "default")
            {
                // Default resets the size to 10. From there, "in" gives 11 and "out" gives 9.
                globalSetting.Default.ResultFontSize = 10;
            }
            globalSetting.Default.Save();
            // The last dictionary keyword is searched again so the result is fetched and shown
            // once more after the size change.
            if (webBrowser1.Tag != null)
            {
                txtKeyword.Text = webBrowser1.Tag.ToString();
                buttonSearch.PerformClick();
            }
        }

        private void contextMenuStripResult_Opening(object sender, CancelEventArgs e)
        {
            // For a current size of 10, the tooltips read "10+1" and "10-1".
            toolStripMenuItemZoomIn.ToolTipText = string.Format("{0}+1", globalSetting.Default.ResultFontSize);
            toolStripMenuItemZoomOut.ToolTipText = string.Format("{0}-1", globalSetting.Default.ResultFontSize);
        }

        private void txtKeyword_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters such as backspace and Enter pass through unchanged. All others
            // are remapped while the Uyghur input method is on.
            if (cBoxUy.Checked && !char.IsControl(e.KeyChar))
            {
                e.KeyChar = Syntax.Instance.GetChar(e.KeyChar);
            }
        }

        private void cBoxUy_CheckedChanged(object sender, EventArgs e)
        {
            // Uyghur input switches the keyword box to right-to-left. The stored value "UIG" is
            // what Form1_Load checks.
            txtKeyword.RightToLeft = (sender as CheckBox).Checked ? RightToLeft.Yes : RightToLeft.No;
            globalSetting.Default.InputMethod = (sender as CheckBox).Checked ? "UIG" : "SYS";
            globalSetting.Default.Save();
            txtKeyword.Select();
        }

        private void buttonPin_Click(object sender, EventArgs e)
        {
            // The toggle reads the saved Pin setting rather than TopMost, because pin keeps the
            // two equal.
            pin(globalSetting.Default.Pin ? PinState.Unpinned : PinState.Pinned);
        }

        void pin(PinState state)
        {
            if (state == PinState.Pinned)
            {
                buttonPin.Image = global::IxleLix.Properties.Resources.pin;
                // The window flag and the saved setting are assigned together so they cannot drift
                // apart.
                this.TopMost = globalSetting.Default.Pin = true;
            }
            else
            {
                buttonPin.Image = global::IxleLix.Properties.Resources.unpin;
                this.TopMost = globalSetting.Default.Pin = false;
            }
            globalSetting.Default.Save();
            txtKeyword.Select();
        }

        private void toolStripMenuItemAbout_Click(object sender, EventArgs e)
        {
            formAboutBox _about = new formAboutBox();
            _about.ShowDialog();
        }

        private void btnCheckUpdate_Click(object sender, EventArgs e)
        {
            // Helper.UpdateAvailable runs on a worker thread. The button stays disabled and the
            // loader stays visible until the completed handler runs.
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += new DoWorkEventHandler(bw_DoWork);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
            btnCheckUpdate.Enabled = false;
            pictureBoxUpdating.Image = Properties.Resources.ajax_loading;
            pictureBoxUpdating.Visible = true;
            bw.RunWorkerAsync();
        }

        void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The result is read as an UpdateResult. A non-empty Error string shows a failure box;
            // otherwise "not available" means no update.
            if (!(e.Result as UpdateResult).Available)
            {
                if (!string.IsNullOrEmpty((e.Result as UpdateResult).Error))
                {
                    MessageBox.Show("تەكشۈرۈش جەريانىدا خاتالىق كۆرۈلدى.", "تىلبىل ئىكرانى", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    MessageBox.Show("يېڭىسى يوق.");
                }
            }
            else
            {
                // Only Yes opens Properties.Resources.Home. No and Cancel do nothing.
                if (MessageBox.Show("يېڭىسى بايقالدى، مۇناسىپ بەتنى ئېچىپ چۈشۈرەمسىز؟", "تىلبىل ئىكرانى", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(Properties.Resources.Home);
                }
            }
            btnCheckUpdate.Enabled = true;
            // The loader image set when the check started is disposed here, and each new check
            // assigns one again.
            pictureBoxUpdating.Image.Dispose();
            pictureBoxUpdating.Visible = false;
        }

        void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = Helper.UpdateAvailable();
        }

        private void linkLabelAbout_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shows the same modal dialog as the context menu's About item.
            toolStripMenuItemAbout_Click(null, null);
        }

        private void txtKeyword_TextChanged(object sender, EventArgs e)
        {
            // On the spell tab, every edit of the keyword sends a check request with the untrimmed
            // text, with its own state so that checks can overlap.
            if (tabControl1.SelectedTab.Tag.ToString().ToLower() == "spell")
            {
                _spellCheckerNet.USpellCheckAsync(txtKeyword.Text, _spellCheckState = new object());
            }
        }
    }
}
