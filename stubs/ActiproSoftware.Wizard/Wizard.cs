// Stand-in for the ActiproSoftware.Wizard WinForms library (not the vendor's code): a wizard dialog
// with pages, a header for interior pages and Back / Next / Cancel buttons, with only the members
// the plug-ins call. After a page's Next or Back handler the wizard moves from the page then
// selected to the next or previous page unless the handler cancels; each page shown raises Load
// and Enter. Next on the last page raises its FinishButtonClick.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ActiproSoftware.Wizard
{
    public enum WizardAcceptButtonDefault { Finish, CancelButton }

    public enum WizardCancelButtonDefault { Cancel }

    public enum WizardButtonEnabledDefault { Default, True, False }

    /// <summary>The classic look; the only renderer the plug-ins set.</summary>
    public class WindowsClassicWizardRenderer { }

    public delegate void WizardPageCancelEventHandler(object sender, WizardPageCancelEventArgs e);

    public class WizardPageCancelEventArgs : CancelEventArgs
    {
        public WizardPageCancelEventArgs(WizardPage page) { Page = page; }

        /// <summary>The page the event is about: the page left, or the page about to be shown.</summary>
        public WizardPage Page { get; }
    }

    public class WizardPage : Panel
    {
        public WizardPage() { Visible = false; }

        public string PageCaption { get; set; } = "";
        public string PageDescription { get; set; } = "";
        public string PageTitleBarText { get; set; } = "";
        public Image InteriorPageHeaderImage { get; set; }
        public virtual bool IsInteriorPage { get; set; } = true;
        public WizardButtonEnabledDefault BackButtonEnabled { get; set; }

        public event WizardPageCancelEventHandler NextButtonClick;
        public event WizardPageCancelEventHandler BackButtonClick;
        public event EventHandler FinishButtonClick;
        /// <summary>Raised each time the page is shown, before Enter.</summary>
        public event EventHandler Load;
        /// <summary>Raised each time the page is shown.</summary>
        public new event EventHandler Enter;

        internal void OnNext(WizardPageCancelEventArgs e) { NextButtonClick?.Invoke(this, e); }
        internal void OnBack(WizardPageCancelEventArgs e) { BackButtonClick?.Invoke(this, e); }
        internal void OnFinish() { FinishButtonClick?.Invoke(this, EventArgs.Empty); }

        internal void OnShown()
        {
            Load?.Invoke(this, EventArgs.Empty);
            Enter?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>An exterior page: no header, the whole area above the buttons.</summary>
    public class WizardWelcomePage : WizardPage
    {
        public WizardWelcomePage() { IsInteriorPage = false; }
    }

    public class WizardPageCollection : Collection<WizardPage>
    {
        readonly Wizard _wizard;

        internal WizardPageCollection(Wizard wizard) { _wizard = wizard; }

        public void AddRange(WizardPage[] pages)
        {
            foreach (var page in pages) Add(page);
        }

        protected override void InsertItem(int index, WizardPage item)
        {
            base.InsertItem(index, item);
            _wizard.Controls.Add(item);
        }
    }

    public class Wizard : Control, ISupportInitialize
    {
        const int ButtonBarHeight = 39, HeaderHeight = 62;
        readonly Button _back = new Button(), _next = new Button(), _cancel = new Button();
        WizardPage _selected;
        bool _inButtonHandler;
        WizardAcceptButtonDefault _formAcceptButton;

        public Wizard()
        {
            Dock = DockStyle.Fill;
            Pages = new WizardPageCollection(this);
            _back.Text = "< Back";
            _next.Text = "Next >";
            _cancel.Text = "Cancel";
            foreach (var button in new[] { _back, _next, _cancel })
            {
                button.Size = new Size(75, 23);
                button.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
                Controls.Add(button);
            }
            _back.Click += (s, e) => Navigate(false);
            _next.Click += (s, e) => Navigate(true);
            _cancel.Click += (s, e) => CancelButtonClick?.Invoke(this, EventArgs.Empty);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public WizardPageCollection Pages { get; }
        public WindowsClassicWizardRenderer Renderer { get; set; }

        public string BackButtonText { get => _back.Text; set => _back.Text = value; }
        public string NextButtonText { get => _next.Text; set => _next.Text = value; }
        public string CancelButtonText { get => _cancel.Text; set => _cancel.Text = value; }
        public string FinishButtonText { get; set; } = "Finish";
        public bool NextButtonEnabled { get => _next.Enabled; set => _next.Enabled = value; }
        public bool CancelButtonEnabled { get => _cancel.Enabled; set => _cancel.Enabled = value; }

        // The wizard has no help button: these settings are kept only.
        public string HelpButtonText { get; set; } = "";
        public int HelpButtonWidth { get; set; }
        public int HelpButtonTabIndex { get; set; }
        public bool HelpButtonTabStop { get; set; }

        /// <summary>The button that Enter presses on the form: Next (which finishes on the last page) or Cancel.</summary>
        public WizardAcceptButtonDefault FormAcceptButton
        {
            get => _formAcceptButton;
            set
            {
                _formAcceptButton = value;
                if (FindForm() is Form form) form.AcceptButton = value == WizardAcceptButtonDefault.CancelButton ? _cancel : _next;
            }
        }

        /// <summary>The button that Escape presses on the form.</summary>
        public WizardCancelButtonDefault FormCancelButton
        {
            get => WizardCancelButtonDefault.Cancel;
            set { if (FindForm() is Form form) form.CancelButton = _cancel; }
        }

        public event EventHandler CancelButtonClick;
        /// <summary>Raised before a page is shown, with the page about to be shown.</summary>
        public event WizardPageCancelEventHandler SelectionChanging;

        /// <summary>
        /// The page shown. Set inside a Next or Back handler, it is the page the wizard then moves
        /// on from; set elsewhere, the page is shown at once.
        /// </summary>
        public WizardPage SelectedPage
        {
            get => _selected;
            set
            {
                if (_inButtonHandler) _selected = value;
                else Show(value);
            }
        }

        /// <summary>Shows the first page when the dialog opens.</summary>
        internal void Start()
        {
            if (_selected == null && Pages.Count > 0) Show(Pages[0]);
        }

        void Navigate(bool forward)
        {
            var page = _selected;
            if (page == null) return;
            var e = new WizardPageCancelEventArgs(page);
            _inButtonHandler = true;
            try
            {
                if (forward) page.OnNext(e); else page.OnBack(e);
            }
            finally
            {
                _inButtonHandler = false;
            }
            var form = FindForm();
            if (IsDisposed || form == null || form.IsDisposed || form.DialogResult != DialogResult.None) return;
            if (e.Cancel)
            {
                if (_selected != page) Show(_selected);
                return;
            }
            int index = Pages.IndexOf(_selected) + (forward ? 1 : -1);
            if (index >= 0 && index < Pages.Count) Show(Pages[index]);
            else if (forward) _selected.OnFinish();
            else Show(_selected);
        }

        void Show(WizardPage page)
        {
            if (page == null) return;
            var e = new WizardPageCancelEventArgs(page);
            SelectionChanging?.Invoke(this, e);
            if (e.Cancel) return;
            foreach (var other in Pages)
                if (other != page) other.Visible = false;
            _selected = page;
            LayoutPage();
            page.Visible = true;
            page.BringToFront();
            int index = Pages.IndexOf(page);
            _back.Enabled = index > 0 && page.BackButtonEnabled != WizardButtonEnabledDefault.False;
            Invalidate();
            page.OnShown();
        }

        void LayoutPage()
        {
            int buttonsTop = ClientSize.Height - ButtonBarHeight;
            _cancel.Location = new Point(ClientSize.Width - 8 - _cancel.Width, buttonsTop + 8);
            _next.Location = new Point(_cancel.Left - 8 - _next.Width, buttonsTop + 8);
            _back.Location = new Point(_next.Left - _back.Width, buttonsTop + 8);
            if (_selected == null) return;
            _selected.Bounds = _selected.IsInteriorPage
                ? new Rectangle(16, HeaderHeight + 14, ClientSize.Width - 32, buttonsTop - HeaderHeight - 28)
                : new Rectangle(0, 0, ClientSize.Width, buttonsTop);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            LayoutPage();
        }

        /// <summary>The interior header (caption, description, header image) and the line above the buttons.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int buttonsTop = ClientSize.Height - ButtonBarHeight;
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, buttonsTop, ClientSize.Width, buttonsTop);
            if (_selected == null || !_selected.IsInteriorPage) return;
            e.Graphics.FillRectangle(SystemBrushes.Window, 0, 0, ClientSize.Width, HeaderHeight);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, HeaderHeight, ClientSize.Width, HeaderHeight);
            using (var bold = new Font(Font, FontStyle.Bold))
                e.Graphics.DrawString(_selected.PageCaption ?? "", bold, SystemBrushes.WindowText, 16, 12);
            e.Graphics.DrawString(_selected.PageDescription ?? "", Font, SystemBrushes.WindowText, 32, 32);
            var image = _selected.InteriorPageHeaderImage;
            if (image != null)
                e.Graphics.DrawImage(image, ClientSize.Width - HeaderHeight + 4, 4, HeaderHeight - 8, HeaderHeight - 8);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class WizardDialogForm : Form
    {
        public WizardDialogForm()
        {
            Wizard = new Wizard();
            Controls.Add(Wizard);
        }

        public Wizard Wizard { get; }

        public string TitleBarText { get => Text; set => Text = value; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Wizard.FormAcceptButton = Wizard.FormAcceptButton;
            Wizard.FormCancelButton = Wizard.FormCancelButton;
            Wizard.Start();
        }
    }
}
