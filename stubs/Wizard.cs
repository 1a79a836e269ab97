// Stand-in for the wizard control library that the demo's designer code uses, which is not
// shipped: only the members that Demo calls, written from those calls.
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace KellermanSoftware.ThemedWizard
{
    public class WizardClickEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }

    public class WizardNextButtonClickEventArgs : WizardClickEventArgs
    {
    }

    public delegate void WizardClickEventHandler(Wizard sender, WizardClickEventArgs args);

    public delegate void WizardNextButtonClickEventHandler(Wizard sender, WizardNextButtonClickEventArgs args);

    /// <summary>
    /// The pages of a wizard, in the order they were added. Adding a page places it, hidden,
    /// in the wizard's page area.
    /// </summary>
    public class WizardPageCollection : Collection<WizardPage>
    {
        private readonly Wizard wizard;

        internal WizardPageCollection(Wizard wizard)
        {
            this.wizard = wizard;
        }

        protected override void InsertItem(int index, WizardPage page)
        {
            base.InsertItem(index, page);
            page.Wizard = wizard;
            page.Visible = false;
            page.Dock = DockStyle.Fill;
            wizard.PageArea.Controls.Add(page);
        }
    }

    /// <summary>
    /// Shows one page at a time above a 40 px bar of Help, Back, Next and Cancel buttons.
    /// </summary>
    public class Wizard : UserControl
    {
        private readonly Button helpButton = new Button { Text = "Help" };
        private readonly Button backButton = new Button { Text = "< Back" };
        private readonly Button nextButton = new Button { Text = "Next >" };
        private readonly Button cancelButton = new Button { Text = "Cancel" };
        private int currentPageIndex;
        private bool nextButtonEnabled = true;

        internal readonly Panel PageArea = new Panel { Dock = DockStyle.Fill };

        public event EventHandler HelpButtonClick;
        public event EventHandler FinishButtonClick;
        public event EventHandler CancelButtonClick;
        public event EventHandler PageLoaded;
        public event WizardNextButtonClickEventHandler NextButtonClick;
        public event WizardClickEventHandler BackButtonClick;

        public Wizard()
        {
            WizardPages = new WizardPageCollection(this);
            FlowLayoutPanel buttonBar = new FlowLayoutPanel
            {
                Dock = DockStyle.Bottom,
                Height = 40,
                FlowDirection = FlowDirection.RightToLeft,
                Padding = new Padding(4, 8, 4, 0)
            };
            buttonBar.Controls.AddRange(new Control[] { cancelButton, nextButton, backButton, helpButton });
            // The bar is added last so that it is docked first and the page area fills the rest.
            Controls.Add(PageArea);
            Controls.Add(buttonBar);
            helpButton.Click += delegate { HelpButtonClick?.Invoke(this, EventArgs.Empty); };
            cancelButton.Click += delegate { CancelButtonClick?.Invoke(this, EventArgs.Empty); };
            nextButton.Click += delegate { GoNext(); };
            backButton.Click += delegate { GoBack(); };
        }

        public WizardPageCollection WizardPages { get; }

        public bool SeparateFinishButton { get; set; }

        public bool FinishButtonEnabled { get; set; }

        public bool NextButtonEnabled
        {
            get { return nextButtonEnabled; }
            set
            {
                nextButtonEnabled = value;
                UpdateButtons();
            }
        }

        /// <summary>
        /// Setting it shows that page and raises PageLoaded.
        /// </summary>
        public int CurrentPageIndex
        {
            get { return currentPageIndex; }
            set
            {
                currentPageIndex = value;
                for (int i = 0; i < WizardPages.Count; i++)
                    WizardPages[i].Visible = i == value;
                UpdateButtons();
                PageLoaded?.Invoke(this, EventArgs.Empty);
            }
        }

        private bool OnFinishPage
        {
            get { return !SeparateFinishButton && currentPageIndex == WizardPages.Count - 1; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            CurrentPageIndex = currentPageIndex;
        }

        private void UpdateButtons()
        {
            backButton.Enabled = currentPageIndex > 0;
            nextButton.Text = OnFinishPage ? "Finish" : "Next >";
            nextButton.Enabled = OnFinishPage ? FinishButtonEnabled : nextButtonEnabled;
        }

        private void GoNext()
        {
            if (OnFinishPage)
            {
                FinishButtonClick?.Invoke(this, EventArgs.Empty);
                return;
            }
            WizardNextButtonClickEventArgs args = new WizardNextButtonClickEventArgs();
            NextButtonClick?.Invoke(this, args);
            if (!args.Cancel && currentPageIndex < WizardPages.Count - 1)
                CurrentPageIndex = currentPageIndex + 1;
        }

        private void GoBack()
        {
            WizardClickEventArgs args = new WizardClickEventArgs();
            BackButtonClick?.Invoke(this, args);
            if (!args.Cancel && currentPageIndex > 0)
                CurrentPageIndex = currentPageIndex - 1;
        }
    }
}
