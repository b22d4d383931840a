// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraWizard: a wizard of pages (welcome, interior, completion) with a title strip and Back / Next /
// Finish / Cancel buttons; pages validate, commit and initialise as the user moves. Own code written from the
// program's callers.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraWizard
{
    public enum Direction { Forward, Backward }

    public class WizardPageValidatingEventArgs : EventArgs
    {
        public WizardPageValidatingEventArgs(Direction direction) { Direction = direction; }
        public Direction Direction { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
        public MessageBoxIcon ErrorIconType { get; set; } = MessageBoxIcon.Error;
    }

    public delegate void WizardPageValidatingEventHandler(object sender, WizardPageValidatingEventArgs e);

    public class WizardPageChangingEventArgs : EventArgs
    {
        public WizardPageChangingEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction)
        {
            PrevPage = prevPage; Page = page; Direction = direction;
        }

        public BaseWizardPage PrevPage { get; }
        public BaseWizardPage Page { get; set; }
        public Direction Direction { get; }
        public bool Cancel { get; set; }
    }

    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    public class WizardPageChangedEventArgs : EventArgs
    {
        public WizardPageChangedEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction)
        {
            PrevPage = prevPage; Page = page; Direction = direction;
        }

        public BaseWizardPage PrevPage { get; }
        public BaseWizardPage Page { get; }
        public Direction Direction { get; }
    }

    public delegate void WizardPageChangedEventHandler(object sender, WizardPageChangedEventArgs e);

    public class WizardCommandButtonClickEventArgs : EventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page) { Page = page; }
        public BaseWizardPage Page { get; }
        public bool Handled { get; set; }
    }

    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    public class WizardImageOptions
    {
        public int ImageWidth { get; set; } = 164;
        public ImageLayout Layout { get; set; }
        public Image Image { get; set; }
    }

    public class WizardAppearanceCollection
    {
        public AppearanceObject ExteriorPage { get; } = new AppearanceObject();
        public AppearanceObject Page { get; } = new AppearanceObject();
    }

    /// <summary>A page of a wizard: a panel that shows its controls while it is the selected page.</summary>
    [ToolboxItem(false)]
    public class BaseWizardPage : Panel
    {
        bool allowBack = true, allowNext = true, allowCancel = true, allowFinish = true;

        public BaseWizardPage() { Dock = DockStyle.Fill; Visible = false; }

        public WizardControl Owner { get { return Parent as WizardControl; } }
        public bool AllowBack { get { return allowBack; } set { allowBack = value; Owner?.UpdateButtons(); } }
        public bool AllowNext { get { return allowNext; } set { allowNext = value; Owner?.UpdateButtons(); } }
        public bool AllowCancel { get { return allowCancel; } set { allowCancel = value; Owner?.UpdateButtons(); } }
        public bool AllowFinish { get { return allowFinish; } set { allowFinish = value; Owner?.UpdateButtons(); } }

        public override string Text { get { return base.Text; } set { base.Text = value; Owner?.UpdateHeader(); } }

        internal virtual string Subtitle { get { return ""; } }

        public event EventHandler PageInit;
        public event EventHandler PageCommit;
        public event EventHandler PageRollback;
        public event WizardPageValidatingEventHandler PageValidating;

        internal void RaisePageInit() { PageInit?.Invoke(this, EventArgs.Empty); }
        internal void RaisePageCommit() { PageCommit?.Invoke(this, EventArgs.Empty); }
        internal void RaisePageRollback() { PageRollback?.Invoke(this, EventArgs.Empty); }

        internal bool Validate(Direction direction)
        {
            var e = new WizardPageValidatingEventArgs(direction);
            PageValidating?.Invoke(this, e);
            if (!e.Valid && !string.IsNullOrEmpty(e.ErrorText))
                MessageBox.Show(FindForm(), e.ErrorText, Text, MessageBoxButtons.OK, e.ErrorIconType);
            return e.Valid;
        }
    }

    public class WizardPage : BaseWizardPage
    {
        string description = "";

        public string DescriptionText { get { return description; } set { description = value ?? ""; Owner?.UpdateHeader(); } }
        internal override string Subtitle { get { return description; } }
    }

    public class WelcomeWizardPage : BaseWizardPage
    {
        string introduction = "";

        public WelcomeWizardPage() { AllowBack = false; }

        public string IntroductionText { get { return introduction; } set { introduction = value ?? ""; Owner?.UpdateHeader(); } }
        public string ProceedText { get; set; } = "To continue, click Next.";
        internal override string Subtitle { get { return introduction; } }
    }

    public class CompletionWizardPage : BaseWizardPage
    {
        string finish = "";

        public string FinishText { get { return finish; } set { finish = value ?? ""; Owner?.UpdateHeader(); } }
        public string ProceedText { get; set; } = "To close this wizard, click Finish.";
        internal override string Subtitle { get { return finish; } }
    }

    public class WizardPageCollection : Collection<BaseWizardPage>
    {
        readonly WizardControl owner;

        internal WizardPageCollection(WizardControl owner) { this.owner = owner; }

        public void AddRange(BaseWizardPage[] pages) { foreach (BaseWizardPage p in pages) Add(p); }

        protected override void InsertItem(int index, BaseWizardPage item)
        {
            base.InsertItem(index, item);
            if (item.Parent != owner) owner.Controls.Add(item);
        }
    }

    /// <summary>The wizard: the selected page under a title strip, with the command buttons below.</summary>
    [ToolboxItem(true)]
    public class WizardControl : Control, ISupportInitialize
    {
        readonly Panel header, buttons;
        readonly Label title, subtitle;
        readonly Button back, next, cancel;
        BaseWizardPage selectedPage;
        bool initialised;

        public WizardControl()
        {
            Pages = new WizardPageCollection(this);
            header = new Panel { Dock = DockStyle.Top, Height = 58, BackColor = SystemColors.Window };
            title = new Label { Dock = DockStyle.Top, Height = 24, Font = new Font(Control.DefaultFont, FontStyle.Bold), Padding = new Padding(8, 6, 8, 0) };
            subtitle = new Label { Dock = DockStyle.Fill, Padding = new Padding(16, 2, 8, 0) };
            header.Controls.Add(subtitle);
            header.Controls.Add(title);
            buttons = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            back = new Button { Text = "< Back", Width = 80, Anchor = AnchorStyles.Top | AnchorStyles.Right };
            next = new Button { Text = "Next >", Width = 80, Anchor = AnchorStyles.Top | AnchorStyles.Right };
            cancel = new Button { Text = "Cancel", Width = 80, Anchor = AnchorStyles.Top | AnchorStyles.Right };
            buttons.Controls.AddRange(new Control[] { back, next, cancel });
            buttons.Resize += (s, e) => PlaceButtons();
            back.Click += (s, e) => GoBack();
            next.Click += (s, e) => { if (selectedPage is CompletionWizardPage) Finish(); else GoNext(); };
            cancel.Click += (s, e) => Cancel();
            Controls.Add(header);
            Controls.Add(buttons);
            Size = new Size(500, 400);
        }

        public WizardPageCollection Pages { get; }
        public WizardImageOptions ImageOptions { get; } = new WizardImageOptions();
        public WizardAppearanceCollection Appearance { get; } = new WizardAppearanceCollection();
        public string FinishText { get; set; } = "&Finish";
        public bool ShowBackButton { get; set; } = true;

        public BaseWizardPage SelectedPage
        {
            get { return selectedPage; }
            set { ChangePage(value, null); }
        }

        public event WizardPageChangingEventHandler SelectedPageChanging;
        public event WizardPageChangedEventHandler SelectedPageChanged;
        public event WizardCommandButtonClickEventHandler NextClick;
        public event WizardCommandButtonClickEventHandler PrevClick;
        public event CancelEventHandler FinishClick;
        public event CancelEventHandler CancelClick;

        public void BeginInit() { }
        public void EndInit() { if (selectedPage == null && Pages.Count > 0) ShowPage(Pages[0]); }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BaseWizardPage page)
            {
                page.Dock = DockStyle.Fill;
                page.Visible = page == selectedPage;
                page.BringToFront();
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (selectedPage == null && Pages.Count > 0) ShowPage(Pages[0]);
            if (!initialised && selectedPage != null) { initialised = true; selectedPage.RaisePageInit(); }
        }

        /// <summary>Validates and commits the page, then moves to the next visible page.</summary>
        public bool GoNext()
        {
            if (selectedPage == null) return false;
            var click = new WizardCommandButtonClickEventArgs(selectedPage);
            NextClick?.Invoke(this, click);
            if (click.Handled) return false;
            if (!selectedPage.Validate(Direction.Forward)) return false;
            selectedPage.RaisePageCommit();
            BaseWizardPage target = Pages.ElementAtOrDefault(Pages.IndexOf(selectedPage) + 1);
            return target != null && ChangePage(target, Direction.Forward);
        }

        public bool GoBack()
        {
            if (selectedPage == null) return false;
            var click = new WizardCommandButtonClickEventArgs(selectedPage);
            PrevClick?.Invoke(this, click);
            if (click.Handled) return false;
            if (!selectedPage.Validate(Direction.Backward)) return false;
            selectedPage.RaisePageRollback();
            int index = Pages.IndexOf(selectedPage);
            return index > 0 && ChangePage(Pages[index - 1], Direction.Backward);
        }

        void Finish()
        {
            if (!selectedPage.Validate(Direction.Forward)) return;
            var e = new CancelEventArgs();
            FinishClick?.Invoke(this, e);
            if (e.Cancel) return;
            selectedPage.RaisePageCommit();
        }

        void Cancel()
        {
            var e = new CancelEventArgs();
            CancelClick?.Invoke(this, e);
        }

        bool ChangePage(BaseWizardPage page, Direction? direction)
        {
            if (page == selectedPage) return false;
            BaseWizardPage previous = selectedPage;
            Direction d = direction ?? (Pages.IndexOf(page) >= Pages.IndexOf(previous) ? Direction.Forward : Direction.Backward);
            if (previous != null)
            {
                var changing = new WizardPageChangingEventArgs(previous, page, d);
                SelectedPageChanging?.Invoke(this, changing);
                if (changing.Cancel || selectedPage != previous) return false;
                page = changing.Page;
            }
            ShowPage(page);
            if (page != null && (IsHandleCreated || initialised)) { initialised = true; page.RaisePageInit(); }
            SelectedPageChanged?.Invoke(this, new WizardPageChangedEventArgs(previous, page, d));
            return true;
        }

        void ShowPage(BaseWizardPage page)
        {
            if (selectedPage != null) selectedPage.Visible = false;
            selectedPage = page;
            if (page != null)
            {
                if (page.Parent != this) Controls.Add(page);
                page.Visible = true;
                page.BringToFront();
            }
            UpdateHeader();
            UpdateButtons();
        }

        internal void UpdateHeader()
        {
            title.Text = selectedPage?.Text ?? "";
            subtitle.Text = selectedPage?.Subtitle ?? "";
            if (Appearance.ExteriorPage.Options.UseFont && !(selectedPage is WizardPage)) subtitle.Font = Appearance.ExteriorPage.Font;
        }

        internal void UpdateButtons()
        {
            BaseWizardPage p = selectedPage;
            back.Enabled = p != null && p.AllowBack && Pages.IndexOf(p) > 0;
            back.Visible = ShowBackButton;
            next.Enabled = p != null && (p is CompletionWizardPage ? p.AllowFinish : p.AllowNext);
            next.Text = p is CompletionWizardPage ? FinishText.Replace("&", "") : "Next >";
            cancel.Enabled = p != null && p.AllowCancel;
        }

        void PlaceButtons()
        {
            int x = buttons.Width - 8;
            foreach (Button b in new[] { cancel, next, back })
            {
                x -= b.Width;
                b.Location = new Point(x, 8);
                x -= 6;
            }
        }
    }
}

namespace DevExpress.XtraWizard.ViewInfo { internal static class NamespacePlaceholder { } }
