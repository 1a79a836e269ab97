/*
 * Runs a wizard demo form whose pages and controls are built in InitializeComponent. Handlers on
 * the wizard's events do three jobs: they disable Next on the license page until the box is
 * ticked, keep the user on the registration page while the ErrorProvider holds errors, and reroute
 * Next and Back around the two fork pages. Rerouting sets args.Cancel and then assigns
 * CurrentPageIndex. Validation focuses each leaf control so that its Validating handler records a
 * message in epValidation, then reads those messages back.
 */
using System;
using System.Windows.Forms;
using KellermanSoftware.ThemedWizard;

namespace ThemedWizardDemo
{
    public partial class Demo : Form
    {
        public Demo()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Validating only records or clears an ErrorProvider message and never sets e.Cancel, so
        /// focus still moves on; an empty message clears the icon, and ValidateAllControls reads
        /// the text later.
        /// </summary>
        private void txtFirstname_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (txtFirstname.Text.Length == 0)
                this.epValidation.SetError(txtFirstname, "Please enter your first name");
            else
                this.epValidation.SetError(txtFirstname, string.Empty);
        }

        private void txtLastName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (txtLastName.Text.Length == 0)
                this.epValidation.SetError(txtLastName, "Please enter your last name");
            else
                this.epValidation.SetError(txtLastName, string.Empty);
        }

        /// <summary>
        /// With the left fork checked, Next from the choose-fork page is not cancelled and goes on
        /// to the next page in order, wizForkLeft. The right fork jumps past it, and Next from the
        /// left fork page skips the right fork page.
        /// </summary>
        private void myWizardControl_NextButtonClick(Wizard sender, WizardNextButtonClickEventArgs args)
        {
            if (myWizardControl.CurrentPageIndex == wizRegistration.PageIndex)
            {
                if (ValidateAllControls(this.wizRegistration.Controls, this.epValidation).Length > 0)
                {
                    MessageBox.Show("Please correct the items on the screen before continuing");
                    // Cancelling keeps the wizard on the registration page until every field
                    // validates.
                    args.Cancel = true;
                }
            }
            else if (myWizardControl.CurrentPageIndex == wizChooseFork.PageIndex)
            {
                if (rdoRightFork.Checked)
                {
                    //If the right fork option radio button is checked then cancel
                    //the Next button event and force a move to the right fork page
                    args.Cancel = true;
                    myWizardControl.CurrentPageIndex = wizForkRight.PageIndex;
                }
            }
            else if (myWizardControl.CurrentPageIndex == wizForkLeft.PageIndex)
            {
                //go immediately to the ending page wizard
                args.Cancel = true;
                myWizardControl.CurrentPageIndex = wizCompletion.PageIndex;
            }
        }

        /// <summary>
        /// Mirrors the Next routing. From completion with the left fork checked, Back returns to
        /// wizForkLeft instead of the page just before completion, wizForkRight. With the right
        /// fork checked, the default Back already lands there.
        /// </summary>
        private void myWizardControl_BackButtonClick(Wizard sender, WizardClickEventArgs args)
        {

            //check if the user clicked the back button from the completion page
            if (myWizardControl.CurrentPageIndex == wizCompletion.PageIndex)
            {
                if (rdoLeftFork.Checked == true)
                {
                    //go immediately to the left fork page
                    args.Cancel = true;
                    myWizardControl.CurrentPageIndex = wizForkLeft.PageIndex;
                }
            }
                //check if the user clicked the back button from the right fork page
            else if (myWizardControl.CurrentPageIndex == wizForkRight.PageIndex)
            {
                //go immediately to the choose fork page
                args.Cancel = true;
                myWizardControl.CurrentPageIndex = wizChooseFork.PageIndex;
            }

        }




        private void myWizardControl_CancelButtonClick(object sender, EventArgs e)
        {
            this.Close();
        }

        private void myWizardControl_FinishButtonClick(object sender, EventArgs e)
        {
            this.Close();
        }




        private void myWizardControl_HelpButtonClick(object sender, EventArgs e)
        {
            MessageBox.Show("Thank you for trying the Themed Wizard", "Help", MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Next is set again on every page load, so a disabled state from the license page does not
        /// carry over to other pages.
        /// </summary>
        private void myWizardControl_PageLoaded(object sender, EventArgs e)
        {
            if (myWizardControl.CurrentPageIndex == this.wizLicense.PageIndex)
            {
                myWizardControl.NextButtonEnabled = this.chkAgree.Checked;
		myWizardControl.Refresh();
            }
            else
            {
                myWizardControl.NextButtonEnabled = true;
            }
        }

        /// <summary>
        /// Keeps Next in step with the checkbox while the license page is shown.
        /// </summary>
        private void chkAgree_CheckedChanged(object sender, EventArgs e)
        {
            myWizardControl.NextButtonEnabled = chkAgree.Checked;
        }



        /// <summary>
        /// The first pass only moves focus across the controls, which fires Validating on each
        /// control that loses focus. DoEvents lets those pending events run, and the second pass
        /// collects the recorded messages. For the registration page with both names blank, the
        /// result is "Please enter your last name\nPlease enter your first name\n", because
        /// txtLastName was added first; the caller treats any non-empty result as failure.
        /// </summary>
        public static string ValidateAllControls(Control.ControlCollection ctls, ErrorProvider ep)
        {
            ValidateAllControls(ctls, ep, true);

            System.Windows.Forms.Application.DoEvents();

            return ValidateAllControls(ctls, ep, false);
        }

        /// <summary>
        /// Containers with children are recursed into rather than focused; only visible, enabled
        /// leaf controls other than RadioButton get focus. Any exception from a control is
        /// swallowed so the loop continues. In the focus-only pass the returned text is discarded.
        /// </summary>
        private static string ValidateAllControls(Control.ControlCollection ctls, ErrorProvider ep, bool focusOnly)
        {
            string txt = string.Empty;
            string err = string.Empty;

            //Loop through all of the controls                                   
            foreach (Control ctl in ctls)
            {
                if (ctl.Controls != null && ctl.Controls.Count > 0)
                {
                    if (focusOnly)
                        ValidateAllControls(ctl.Controls, ep, focusOnly);
                    else
                        txt += ValidateAllControls(ctl.Controls, ep, focusOnly);
                }
                else
                {
                    try
                    {
                        if (ctl.Visible == true && ctl.Enabled == true)
                        {
                            //can't focus raidio buttons
                            if (ctl.GetType() != typeof(RadioButton))
                            {
                                ctl.Focus();

                                if (!focusOnly)
                                {
                                    err = ep.GetError(ctl);

                                    if (err.Length > 0)
                                    {
                                        //Display the text  
                                        txt = txt + err + "\n";
                                    }
                                }

                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
            return txt;
        }



    }
}
