using System.Windows.Forms;
using System;

namespace ThemedWizardDemo
{
    partial class Demo
    {
        private KellermanSoftware.ThemedWizard.Wizard myWizardControl;
        private KellermanSoftware.ThemedWizard.WelcomePage wizWelcome;
        private KellermanSoftware.ThemedWizard.InteriorPage wizRegistration;
        private KellermanSoftware.ThemedWizard.CompletionPage wizCompletion;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox grpRegistration;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.TextBox txtFirstname;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblFirstName;
        private System.Windows.Forms.ErrorProvider epValidation;
        private KellermanSoftware.ThemedWizard.InteriorPage wizForkLeft;
        private KellermanSoftware.ThemedWizard.InteriorPage interiorPage2;
        private KellermanSoftware.ThemedWizard.InteriorPage wizForkRight;
        private KellermanSoftware.ThemedWizard.InteriorPage wizChooseFork;
        private System.Windows.Forms.GroupBox grpFork;
        private System.Windows.Forms.RadioButton rdoLeftFork;
        private System.Windows.Forms.RadioButton rdoRightFork;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private KellermanSoftware.ThemedWizard.InteriorPage wizLicense;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.CheckBox chkAgree;
        private System.Windows.Forms.TextBox txtLicenseText;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
      


        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Demo));
            this.epValidation = new System.Windows.Forms.ErrorProvider(this.components);
            this.myWizardControl = new KellermanSoftware.ThemedWizard.Wizard();
            this.wizWelcome = new KellermanSoftware.ThemedWizard.WelcomePage();
            this.wizLicense = new KellermanSoftware.ThemedWizard.InteriorPage();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.txtLicenseText = new System.Windows.Forms.TextBox();
            this.chkAgree = new System.Windows.Forms.CheckBox();
            this.wizRegistration = new KellermanSoftware.ThemedWizard.InteriorPage();
            this.label5 = new System.Windows.Forms.Label();
            this.grpRegistration = new System.Windows.Forms.GroupBox();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.txtFirstname = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.wizChooseFork = new KellermanSoftware.ThemedWizard.InteriorPage();
            this.grpFork = new System.Windows.Forms.GroupBox();
            this.rdoRightFork = new System.Windows.Forms.RadioButton();
            this.rdoLeftFork = new System.Windows.Forms.RadioButton();
            this.wizForkLeft = new KellermanSoftware.ThemedWizard.InteriorPage();
            this.label3 = new System.Windows.Forms.Label();
            this.wizForkRight = new KellermanSoftware.ThemedWizard.InteriorPage();
            this.label4 = new System.Windows.Forms.Label();
            this.wizCompletion = new KellermanSoftware.ThemedWizard.CompletionPage();
            this.label1 = new System.Windows.Forms.Label();
            this.interiorPage2 = new KellermanSoftware.ThemedWizard.InteriorPage();
            ((System.ComponentModel.ISupportInitialize)(this.epValidation)).BeginInit();
            this.wizLicense.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.wizRegistration.SuspendLayout();
            this.grpRegistration.SuspendLayout();
            this.wizChooseFork.SuspendLayout();
            this.grpFork.SuspendLayout();
            this.wizForkLeft.SuspendLayout();
            this.wizForkRight.SuspendLayout();
            this.wizCompletion.SuspendLayout();
            this.SuspendLayout();
            // 
            // epValidation
            // 
            this.epValidation.ContainerControl = this;
            // 
            // myWizardControl
            // 
            this.myWizardControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myWizardControl.FinishButtonEnabled = true;
            this.myWizardControl.Location = new System.Drawing.Point(0, 0);
            this.myWizardControl.Name = "myWizardControl";
            this.myWizardControl.SeparateFinishButton = false;
            this.myWizardControl.Size = new System.Drawing.Size(558, 424);
            this.myWizardControl.WizardPages.Add(this.wizWelcome);
            this.myWizardControl.WizardPages.Add(this.wizLicense);
            this.myWizardControl.WizardPages.Add(this.wizRegistration);
            this.myWizardControl.WizardPages.Add(this.wizChooseFork);
            this.myWizardControl.WizardPages.Add(this.wizForkLeft);
            this.myWizardControl.WizardPages.Add(this.wizForkRight);
            this.myWizardControl.WizardPages.Add(this.wizCompletion);
            this.myWizardControl.HelpButtonClick += new System.EventHandler(this.myWizardControl_HelpButtonClick);
            this.myWizardControl.FinishButtonClick += new System.EventHandler(this.myWizardControl_FinishButtonClick);
            this.myWizardControl.NextButtonClick += new KellermanSoftware.ThemedWizard.WizardNextButtonClickEventHandler(this.myWizardControl_NextButtonClick);
            this.myWizardControl.PageLoaded += new System.EventHandler(this.myWizardControl_PageLoaded);
            this.myWizardControl.BackButtonClick += new KellermanSoftware.ThemedWizard.WizardClickEventHandler(this.myWizardControl_BackButtonClick);
            this.myWizardControl.CancelButtonClick += new System.EventHandler(this.myWizardControl_CancelButtonClick);
            // 
            // wizWelcome
            // 
            this.wizWelcome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wizWelcome.ForeColor = System.Drawing.SystemColors.ControlText;
            this.wizWelcome.Icon = ((System.Drawing.Image)(resources.GetObject("wizWelcome.Icon")));
            this.wizWelcome.LeftPanelBackgroundImage = ((System.Drawing.Image)(resources.GetObject("wizWelcome.LeftPanelBackgroundImage")));
            this.wizWelcome.Name = "wizWelcome";
            this.wizWelcome.Subtitle = "Run the demo to see the run-time capabilities of the wizard";
            this.wizWelcome.Title = "Welcome to the Themed Wizard Demo";
            this.wizWelcome.WizardColor = System.Drawing.SystemColors.ControlText;
            // 
            // wizLicense
            // 
            this.wizLicense.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wizLicense.Controls.Add(this.pnlTop);
            this.wizLicense.Controls.Add(this.chkAgree);
            this.wizLicense.HeaderPanelBackgroundImage = ((System.Drawing.Image)(resources.GetObject("wizLicense.HeaderPanelBackgroundImage")));
            this.wizLicense.Icon = ((System.Drawing.Image)(resources.GetObject("wizLicense.Icon")));
            this.wizLicense.Name = "wizLicense";
            this.wizLicense.Subtitle = "This page demonstrates disabling the Next button until a condition is met.";
            this.wizLicense.Title = "Next Button Disable Example";
            this.wizLicense.WizardColor = System.Drawing.Color.White;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.txtLicenseText);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.Location = new System.Drawing.Point(0, 60);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Padding = new System.Windows.Forms.Padding(5);
            this.pnlTop.Size = new System.Drawing.Size(558, 287);
            this.pnlTop.TabIndex = 2;
            // 
            // txtLicenseText
            // 
            this.txtLicenseText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLicenseText.Location = new System.Drawing.Point(5, 5);
            this.txtLicenseText.Multiline = true;
            this.txtLicenseText.Name = "txtLicenseText";
            this.txtLicenseText.Size = new System.Drawing.Size(548, 277);
            this.txtLicenseText.TabIndex = 0;
            this.txtLicenseText.Text = "This is an example license agreement.  Please click the agree checkbox to enable the Next button.";
            // 
            // chkAgree
            // 
            this.chkAgree.AutoSize = true;
            this.chkAgree.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.chkAgree.Location = new System.Drawing.Point(0, 347);
            this.chkAgree.Name = "chkAgree";
            this.chkAgree.Padding = new System.Windows.Forms.Padding(10);
            this.chkAgree.Size = new System.Drawing.Size(558, 37);
            this.chkAgree.TabIndex = 1;
            this.chkAgree.Text = "Agree";
            this.chkAgree.UseVisualStyleBackColor = true;
            this.chkAgree.CheckedChanged += new System.EventHandler(this.chkAgree_CheckedChanged);
            // 
            // wizRegistration
            // 
            this.wizRegistration.BackColor = System.Drawing.SystemColors.Control;
            this.wizRegistration.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wizRegistration.Controls.Add(this.label5);
            this.wizRegistration.Controls.Add(this.grpRegistration);
            this.wizRegistration.HeaderPanelBackgroundImage = ((System.Drawing.Image)(resources.GetObject("wizRegistration.HeaderPanelBackgroundImage")));
            this.wizRegistration.Icon = ((System.Drawing.Image)(resources.GetObject("wizRegistration.Icon")));
            this.wizRegistration.Name = "wizRegistration";
            this.wizRegistration.Subtitle = "This page demonstrates how to halt going to the next page when validation fails.";
            this.wizRegistration.Title = "Validation Page Example";
            this.wizRegistration.WizardColor = System.Drawing.Color.White;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(32, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(325, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "* Leave the fields blank above and click next to see what happens.";
            // 
            // grpRegistration
            // 
            this.grpRegistration.Controls.Add(this.txtLastName);
            this.grpRegistration.Controls.Add(this.txtFirstname);
            this.grpRegistration.Controls.Add(this.label2);
            this.grpRegistration.Controls.Add(this.lblFirstName);
            this.grpRegistration.Location = new System.Drawing.Point(12, 77);
            this.grpRegistration.Name = "grpRegistration";
            this.grpRegistration.Size = new System.Drawing.Size(350, 83);
            this.grpRegistration.TabIndex = 0;
            this.grpRegistration.TabStop = false;
            this.grpRegistration.Text = "Registration Information";
            // 
            // txtLastName
            // 
            this.txtLastName.Location = new System.Drawing.Point(90, 48);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(237, 20);
            this.txtLastName.TabIndex = 3;
            this.txtLastName.Validating += new System.ComponentModel.CancelEventHandler(this.txtLastName_Validating);
            // 
            // txtFirstname
            // 
            this.txtFirstname.Location = new System.Drawing.Point(90, 23);
            this.txtFirstname.Name = "txtFirstname";
            this.txtFirstname.Size = new System.Drawing.Size(237, 20);
            this.txtFirstname.TabIndex = 2;
            this.txtFirstname.Validating += new System.ComponentModel.CancelEventHandler(this.txtFirstname_Validating);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(17, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Last Name";
            // 
            // lblFirstName
            // 
            this.lblFirstName.AutoSize = true;
            this.lblFirstName.ForeColor = System.Drawing.Color.Black;
            this.lblFirstName.Location = new System.Drawing.Point(17, 26);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(57, 13);
            this.lblFirstName.TabIndex = 0;
            this.lblFirstName.Text = "First Name";
            // 
            // wizChooseFork
            // 
            this.wizChooseFork.BackColor = System.Drawing.SystemColors.Control;
            this.wizChooseFork.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wizChooseFork.Controls.Add(this.grpFork);
            this.wizChooseFork.HeaderPanelBackgroundImage = ((System.Drawing.Image)(resources.GetObject("wizChooseFork.HeaderPanelBackgroundImage")));
            this.wizChooseFork.Icon = ((System.Drawing.Image)(resources.GetObject("wizChooseFork.Icon")));
            this.wizChooseFork.Name = "wizChooseFork";
            this.wizChooseFork.Subtitle = "Demonstrates going to different pages depending upon what the user chooses.";
            this.wizChooseFork.Title = "Choose Fork";
            this.wizChooseFork.WizardColor = System.Drawing.Color.White;
            // 
            // grpFork
            // 
            this.grpFork.Controls.Add(this.rdoRightFork);
            this.grpFork.Controls.Add(this.rdoLeftFork);
            this.grpFork.Location = new System.Drawing.Point(12, 72);
            this.grpFork.Name = "grpFork";
            this.grpFork.Size = new System.Drawing.Size(124, 84);
            this.grpFork.TabIndex = 0;
            this.grpFork.TabStop = false;
            this.grpFork.Text = "Choose Fork";
            // 
            // rdoRightFork
            // 
            this.rdoRightFork.AutoSize = true;
            this.rdoRightFork.ForeColor = System.Drawing.Color.Black;
            this.rdoRightFork.Location = new System.Drawing.Point(16, 53);
            this.rdoRightFork.Name = "rdoRightFork";
            this.rdoRightFork.Size = new System.Drawing.Size(74, 17);
            this.rdoRightFork.TabIndex = 1;
            this.rdoRightFork.Text = "Right Fork";
            this.rdoRightFork.UseVisualStyleBackColor = true;
            // 
            // rdoLeftFork
            // 
            this.rdoLeftFork.AutoSize = true;
            this.rdoLeftFork.Checked = true;
            this.rdoLeftFork.ForeColor = System.Drawing.Color.Black;
            this.rdoLeftFork.Location = new System.Drawing.Point(16, 30);
            this.rdoLeftFork.Name = "rdoLeftFork";
            this.rdoLeftFork.Size = new System.Drawing.Size(67, 17);
            this.rdoLeftFork.TabIndex = 0;
            this.rdoLeftFork.TabStop = true;
            this.rdoLeftFork.Text = "Left Fork";
            this.rdoLeftFork.UseVisualStyleBackColor = true;
            // 
            // wizForkLeft
            // 
            this.wizForkLeft.BackColor = System.Drawing.SystemColors.Control;
            this.wizForkLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wizForkLeft.Controls.Add(this.label3);
            this.wizForkLeft.HeaderPanelBackgroundImage = ((System.Drawing.Image)(resources.GetObject("wizForkLeft.HeaderPanelBackgroundImage")));
            this.wizForkLeft.Icon = ((System.Drawing.Image)(resources.GetObject("wizForkLeft.Icon")));
            this.wizForkLeft.Name = "wizForkLeft";
            this.wizForkLeft.Subtitle = "Clicking Next goes directly to the completion page.";
            this.wizForkLeft.Title = "Left Fork Page";
            this.wizForkLeft.WizardColor = System.Drawing.Color.White;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(24, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(206, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "You chose the left fork.  Please click next.";
            // 
            // wizForkRight
            // 
            this.wizForkRight.BackColor = System.Drawing.SystemColors.Control;
            this.wizForkRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wizForkRight.Controls.Add(this.label4);
            this.wizForkRight.ForeColor = System.Drawing.Color.White;
            this.wizForkRight.HeaderPanelBackgroundImage = ((System.Drawing.Image)(resources.GetObject("wizForkRight.HeaderPanelBackgroundImage")));
            this.wizForkRight.Icon = ((System.Drawing.Image)(resources.GetObject("wizForkRight.Icon")));
            this.wizForkRight.Name = "wizForkRight";
            this.wizForkRight.Subtitle = "Clicking the back button goes directly to the choose fork page.";
            this.wizForkRight.Title = "Right Fork Page";
            this.wizForkRight.WizardColor = System.Drawing.Color.White;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(27, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(212, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "You chose the right fork.  Please click next.";
            // 
            // wizCompletion
            // 
            this.wizCompletion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wizCompletion.BackgroundImage")));
            this.wizCompletion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wizCompletion.Controls.Add(this.label1);
            this.wizCompletion.Name = "wizCompletion";
            this.wizCompletion.WizardColor = System.Drawing.SystemColors.ControlText;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(35, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 25);
            this.label1.TabIndex = 0;
            this.label1.Text = "Finished";
            // 
            // interiorPage2
            // 
            this.interiorPage2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.interiorPage2.ForeColor = System.Drawing.Color.White;
            this.interiorPage2.HeaderPanelBackgroundImage = ((System.Drawing.Image)(resources.GetObject("interiorPage2.HeaderPanelBackgroundImage")));
            this.interiorPage2.Icon = ((System.Drawing.Image)(resources.GetObject("interiorPage2.Icon")));
            this.interiorPage2.Name = "interiorPage2";
            this.interiorPage2.WizardColor = System.Drawing.SystemColors.ControlText;
            // 
            // Demo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 424);
            this.Controls.Add(this.myWizardControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Demo";
            this.Text = "Themed Wizard Demo";
            ((System.ComponentModel.ISupportInitialize)(this.epValidation)).EndInit();
            this.wizLicense.ResumeLayout(false);
            this.wizLicense.PerformLayout();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.wizRegistration.ResumeLayout(false);
            this.wizRegistration.PerformLayout();
            this.grpRegistration.ResumeLayout(false);
            this.grpRegistration.PerformLayout();
            this.wizChooseFork.ResumeLayout(false);
            this.grpFork.ResumeLayout(false);
            this.grpFork.PerformLayout();
            this.wizForkLeft.ResumeLayout(false);
            this.wizForkLeft.PerformLayout();
            this.wizForkRight.ResumeLayout(false);
            this.wizForkRight.PerformLayout();
            this.wizCompletion.ResumeLayout(false);
            this.wizCompletion.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
