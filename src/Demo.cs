using System.Windows.Forms;
using System.Resources;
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
        /// Returns a string of control errors on all controls on this form
        /// </summary>
        /// <returns></returns>
        public static string ValidateAllControls(Control.ControlCollection ctls, ErrorProvider ep)
        {
            // The first pass only moves focus across the fields so their Validating handlers run
            // and set ErrorProvider messages. DoEvents lets those pending events finish before the
            // second pass reads them.
            ValidateAllControls(ctls, ep, true);
            System.Windows.Forms.Application.DoEvents();
            return ValidateAllControls(ctls, ep, false);
        }

        private static string ValidateAllControls(Control.ControlCollection ctls, ErrorProvider ep, bool focusOnly)
        {
            string errors = string.Empty;
            string currentError = string.Empty;

            foreach (Control c in ctls)
            {
                if (c.Controls != null && c.Controls.Count > 0)
                {
                    if (focusOnly)
                        ValidateAllControls(c.Controls, ep, focusOnly);
                    else
                        errors += ValidateAllControls(c.Controls, ep, focusOnly);
                }
                else
                {
                    try
                    {
                        // Radio buttons are skipped because focusing one can check it and change
                        // the fork choice.
                        if (c.Visible && c.Enabled && c.GetType() != typeof(RadioButton))
                        {
                            c.Focus();
                            if (!focusOnly)
                            {
                                currentError = ep.GetError(c);

                                if (currentError.Length > 0)
                                {
                                    errors = errors + currentError + "\n";
                                }
                            }
                        }
                    }
                    catch
                    { }
                }
            }
            // Empty when no field has an error. Each message ends with a newline.
            return errors;
        }
    }


}
