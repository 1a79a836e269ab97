/*
 * Drives the Demo form's wizard the way a user would. Each test gets a fresh form, shown and given
 * one pass of the message loop, then presses the wizard's buttons by their caption and checks the
 * current page's title, button states, validation errors, the captions of opened boxes and whether
 * the form was disposed. Controls are found by name anywhere in the form, and buttons by caption
 * anywhere under the wizard. xUnit builds a new instance for each test and calls Dispose
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KellermanSoftware.ThemedWizard;
using Xunit;

namespace ThemedWizardDemo.Tests
{
    /// <summary>
    /// Each test drives Demo, created and shown as Program.Main does, through the wizard's own buttons.
    /// </summary>
    public class DemoTests : IDisposable
    {
        private readonly Demo demo = new Demo();
        private readonly Wizard wizard;

        public DemoTests()
        {
            demo.Show();
            // Handles the messages that Show left queued before any control is looked up.
            Application.DoEvents();
            wizard = Find<Wizard>("myWizardControl");
        }

        public void Dispose()
        {
            demo.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Controls.Find with true searches every nested level. Single throws on zero or
            // several matches, so a renamed or duplicated control fails the test rather than
            // picking one.
            return (T)demo.Controls.Find(name, true).Single();
        }

        private Button WizardButton(string text)
        {
            // This also throws when a button on a page shares the caption of a wizard button,
            // because the search covers the pages too.
            return Buttons(wizard).Single(b => b.Text == text);
        }

        private static IEnumerable<Button> Buttons(Control parent)
        {
            // Recurses through every child, so buttons nested inside inner panels are found, not
            // just the wizard's direct children.
            return parent.Controls.OfType<Button>().Concat(parent.Controls.Cast<Control>().SelectMany(Buttons));
        }

        private void Click(string text)
        {
            WizardButton(text).PerformClick();
            // Lets the click's follow-up messages run before the test reads state.
            Application.DoEvents();
        }

        private string PageTitle
        {
            get { return wizard.WizardPages[wizard.CurrentPageIndex].Title; }
        }

        /// <summary>
        /// Runs the action while a timer closes each message box it opens; returns their captions.
        /// </summary>
        private List<string> ClosingMessageBoxes(Action action)
        {
            List<string> captions = new List<string>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    // The list is copied first because closing a form changes
                    // Application.OpenForms during the loop. Every open form other than demo is
                    // recorded and closed.
                    foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                        if (box != demo)
                        {
                            captions.Add(box.Text);
                            box.Close();
                        }
                };
                // A Windows Forms timer ticks on this thread, so its ticks can only run while the
                // action itself pumps messages. Disposing the timer at the end of the using block
                // stops any later ticks.
                timer.Start();
                action();
            }
            return captions;
        }

        private void GoToRegistration()
        {
            Click("Next >");
            // Next stays disabled on the licence page until this box is ticked.
            Find<CheckBox>("chkAgree").Checked = true;
            Click("Next >");
        }

        private void GoToChooseFork()
        {
            GoToRegistration();
            // Both names must be non-blank, or Next stays on the registration page.
            Find<TextBox>("txtFirstname").Text = "Ada";
            Find<TextBox>("txtLastName").Text = "Lovelace";
            Click("Next >");
        }

        [Fact]
        public void OpensOnTheWelcomePage()
        {
            Assert.Equal("Themed Wizard Demo", demo.Text);
            Assert.Equal("Welcome to the Themed Wizard Demo", PageTitle);
            Assert.False(WizardButton("< Back").Enabled);
        }

        [Fact]
        public void LicenceNextIsOffUntilAgreeIsTicked()
        {
            Click("Next >");
            CheckBox agree = Find<CheckBox>("chkAgree");
            Assert.Equal("Next Button Disable Example", PageTitle);
            Assert.False(WizardButton("Next >").Enabled);
            agree.Checked = true;
            Assert.True(WizardButton("Next >").Enabled);
            agree.Checked = false;
            Assert.False(WizardButton("Next >").Enabled);
        }

        [Fact]
        public void RegistrationRefusesNextWhileANameIsBlank()
        {
            GoToRegistration();
            List<string> boxes = ClosingMessageBoxes(() => Click("Next >"));

            Assert.Single(boxes);
            Assert.Equal("Validation Page Example", PageTitle);
            // The error provider is a private field, reached by reflection. If the field is
            // renamed, GetField gives null and GetValue throws.
            ErrorProvider errors = (ErrorProvider)typeof(Demo)
                .GetField("epValidation", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(demo);
            Assert.Equal("Please enter your first name", errors.GetError(Find<TextBox>("txtFirstname")));
            Assert.Equal("Please enter your last name", errors.GetError(Find<TextBox>("txtLastName")));

            Find<TextBox>("txtFirstname").Text = "Ada";
            Find<TextBox>("txtLastName").Text = "Lovelace";
            Assert.Empty(ClosingMessageBoxes(() => Click("Next >")));
            Assert.Equal("Choose Fork", PageTitle);
        }

        [Fact]
        public void LeftForkGoesToCompletionAndBackToLeftFork()
        {
            GoToChooseFork();
            // No radio button is set here, so this relies on the left fork being chosen by
            // default.
            Click("Next >");
            Assert.Equal("Left Fork Page", PageTitle);
            Click("Next >");
            Assert.Equal(wizard.WizardPages.Count - 1, wizard.CurrentPageIndex);
            // Back from the completion page returns to the fork page that was taken, not simply to
            // the previous index.
            Click("< Back");
            Assert.Equal("Left Fork Page", PageTitle);
        }

        [Fact]
        public void RightForkGoesToCompletionAndBackToChooseFork()
        {
            GoToChooseFork();
            Find<RadioButton>("rdoRightFork").Checked = true;
            Click("Next >");
            Assert.Equal("Right Fork Page", PageTitle);
            Click("Next >");
            Assert.Equal(wizard.WizardPages.Count - 1, wizard.CurrentPageIndex);
            Click("< Back");
            Assert.Equal("Right Fork Page", PageTitle);
            // The second Back skips the left fork page and lands on Choose Fork.
            Click("< Back");
            Assert.Equal("Choose Fork", PageTitle);
        }

        [Fact]
        public void HelpThanksAndFinishCloses()
        {
            // Help is pressed on the welcome page and must open exactly one box captioned Help.
            Assert.Equal(new[] { "Help" }, ClosingMessageBoxes(() => Click("Help")));
            GoToChooseFork();
            Click("Next >");
            Click("Next >");
            // On the last page the Next button reads Finish.
            Click("Finish");
            Assert.True(demo.IsDisposed);
        }

        [Fact]
        public void CancelCloses()
        {
            Click("Next >");
            Click("Cancel");
            Assert.True(demo.IsDisposed);
        }
    }
}
