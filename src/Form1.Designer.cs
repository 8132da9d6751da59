using System;
using System.Windows.Forms;

namespace CPU_Power_Consumption_Calculator
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel stockSettingsPanel;
        private System.Windows.Forms.Panel ocSettingsPanel;
        private System.Windows.Forms.Panel estimatedPowerConsumtionPanel;

        private System.Windows.Forms.Label stockSettingsLabel;
        private System.Windows.Forms.Label ocSetingsLabel;
        private System.Windows.Forms.Label estimatedPowerConsumptionLabel;
        private System.Windows.Forms.Label stockFrequencyLabel;
        private System.Windows.Forms.Label stockVoltageLabel;
        private System.Windows.Forms.Label tdpLabel;
        private System.Windows.Forms.Label ocFrequencyLabel;
        private System.Windows.Forms.Label ocVoltageLabel;
        private System.Windows.Forms.Label estimatedPowerConsumptionNumberLabel;

        private System.Windows.Forms.TextBox stockVoltageTB;
        private System.Windows.Forms.TextBox stockFrequencyTB;
        private System.Windows.Forms.TextBox tdpTB;
        private System.Windows.Forms.TextBox ocVoltageTB;
        private System.Windows.Forms.TextBox ocFrequencyTB;

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inputExplanationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;

        private Core coreInstance = Core.getCoreInstance();

        #region InputTextBoxActions
        private void stockFrequencyTB_MouseEnter(System.Object sender, System.EventArgs e)
        {
            stockFrequencyTB.BackColor = System.Drawing.Color.White;
        }

        private void stockFrequencyTB_MouseLeave(System.Object sender, System.EventArgs e)
        {
            stockFrequencyTB.BackColor = System.Drawing.ColorTranslator.FromHtml("#6881B6");
        }

        private void stockFrequencyTB_TextChanged(System.Object sender, System.EventArgs e)
        {
            parseTextFromTextboxes();
        }

        private void stockVoltageTB_MouseEnter(System.Object sender, System.EventArgs e)
        {
            stockVoltageTB.BackColor = System.Drawing.Color.White;
        }

        private void stockVoltageTB_MouseLeave(System.Object sender, System.EventArgs e)
        {
            stockVoltageTB.BackColor = System.Drawing.ColorTranslator.FromHtml("#6881B6");
        }

        private void stockVoltageTB_TextChanged(System.Object sender, System.EventArgs e)
        {
            parseTextFromTextboxes();
        }

        private void tdpTB_MouseEnter(System.Object sender, System.EventArgs e)
        {
            tdpTB.BackColor = System.Drawing.Color.White;
        }

        private void tdpTB_MouseLeave(System.Object sender, System.EventArgs e)
        {
            tdpTB.BackColor = System.Drawing.ColorTranslator.FromHtml("#6881B6");
        }

        private void tdpTB_TextChanged(System.Object sender, System.EventArgs e)
        {
            parseTextFromTextboxes();
        }

        private void ocFrequencyTB_MouseEnter(System.Object sender, System.EventArgs e)
        {
            ocFrequencyTB.BackColor = System.Drawing.Color.White;
        }

        private void ocFrequencyTB_MouseLeave(System.Object sender, System.EventArgs e)
        {
            ocFrequencyTB.BackColor = System.Drawing.ColorTranslator.FromHtml("#ABBEE8");
        }

        private void ocFrequencyTB_TextChanged(System.Object sender, System.EventArgs e)
        {
            parseTextFromTextboxes();
        }

        private void ocVoltageTB_MouseEnter(System.Object sender, System.EventArgs e)
        {
            ocVoltageTB.BackColor = System.Drawing.Color.White;
        }

        private void ocVoltageTB_MouseLeave(System.Object sender, System.EventArgs e)
        {
            ocVoltageTB.BackColor = System.Drawing.ColorTranslator.FromHtml("#ABBEE8");
        }

        private void ocVoltageTB_TextChanged(System.Object sender, System.EventArgs e)
        {
            parseTextFromTextboxes();
        }
        #endregion

        #region Menu Strip Actions
        private void usersManual_Click(System.Object sender, System.EventArgs e)
        {
            System.Diagnostics.Process.Start("http://manual.example/cpu-power-consumption-calculator");
        }

        private void about_Click(System.Object sender, System.EventArgs e)
        {
            string text = "";
            text += "Author: Sample Author" + Environment.NewLine;
            text += "Version: 1.0" + Environment.NewLine;
            text += "Realease date: 2015-05-21";
            System.Windows.Forms.MessageBox.Show(text, "CPU Power Consumption Calculator", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void exit_Click(System.Object sender, System.EventArgs e)
        {
            if (MessageBox.Show("Do you really want to quit?", "CPU Power Consumption Calculator", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Environment.Exit(0);
            }
        }
        #endregion

        #region Estimate TDP
        private void parseTextFromTextboxes()
        {
            estimatedPowerConsumptionNumberLabel.Text = coreInstance.calculateTDP(stockFrequencyTB.Text, stockVoltageTB.Text, tdpTB.Text, ocFrequencyTB.Text, ocVoltageTB.Text);
        }
        #endregion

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inputExplanationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();

            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(284, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";

            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";

            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(exit_Click);

            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inputExplanationToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            
            // 
            // inputExplanationToolStripMenuItem
            // 
            this.inputExplanationToolStripMenuItem.Name = "inputExplanationToolStripMenuItem";
            this.inputExplanationToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.inputExplanationToolStripMenuItem.Text = "User's Manual";
            this.inputExplanationToolStripMenuItem.Click += new System.EventHandler(usersManual_Click);

            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(about_Click);


            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 362);
            this.Controls.Add(this.menuStrip1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(300, 400);
            this.MinimumSize = new System.Drawing.Size(300, 400);
            this.Name = "Form1";
            this.Text = "CPU Power Calculator v1.0";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            initializeUserInterface();
            this.Icon = global::CPU_Power_Consumption_Calculator.Properties.Resources.icon;
        }
        #endregion

        public void initializeUserInterface()
        {
            #region Initialize Stock Settings Panel
            stockSettingsPanel = new System.Windows.Forms.Panel();
            System.Drawing.Color stockSettingsPanelColor = System.Drawing.ColorTranslator.FromHtml("#ABBEE8");
            stockSettingsPanel.BackColor = stockSettingsPanelColor;
            stockSettingsPanel.Location = new System.Drawing.Point(1, 26);
            stockSettingsPanel.Size = new System.Drawing.Size(282, 135);
            stockSettingsPanel.BorderStyle = BorderStyle.FixedSingle;

            //Add panel onto control
            this.Controls.Add(stockSettingsPanel);
            #endregion

            #region Initialize Overclocked Settings Panel
            // Initialize OC settings panel
            ocSettingsPanel = new System.Windows.Forms.Panel();
            System.Drawing.Color ocSettingsPanelColor = System.Drawing.ColorTranslator.FromHtml("#6881B6");
            ocSettingsPanel.BackColor = ocSettingsPanelColor;
            ocSettingsPanel.Location = new System.Drawing.Point(1, 162);
            ocSettingsPanel.Size = new System.Drawing.Size(282, 90);
            ocSettingsPanel.BorderStyle = BorderStyle.FixedSingle;

            //Add panel onto control
            this.Controls.Add(ocSettingsPanel);
            #endregion

            #region Initialize estimated Power Consumption
            // Initialize estimate power consumption panel
            estimatedPowerConsumtionPanel = new System.Windows.Forms.Panel();
            estimatedPowerConsumtionPanel.BackColor = System.Drawing.ColorTranslator.FromHtml("#4D6CAF");
            estimatedPowerConsumtionPanel.Location = new System.Drawing.Point(1, 253);
            estimatedPowerConsumtionPanel.Size = new System.Drawing.Size(282, 107);
            estimatedPowerConsumtionPanel.BorderStyle = BorderStyle.FixedSingle;

            //Add panel onto control
            this.Controls.Add(estimatedPowerConsumtionPanel);
            #endregion

            #region Initialize Labels
            // Create stock Settings labels
            stockSettingsLabel = new System.Windows.Forms.Label();
            stockSettingsLabel.Location = new System.Drawing.Point(7, 7);
            stockSettingsLabel.Size = new System.Drawing.Size(180, 20);
            stockSettingsLabel.Text = "Stock CPU parameters";
            stockSettingsLabel.Font = new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Underline);
            // Add label in current stock Setting panel
            stockSettingsPanel.Controls.Add(stockSettingsLabel);
            // -----------------
            stockFrequencyLabel = new System.Windows.Forms.Label();
            stockFrequencyLabel.Location = new System.Drawing.Point(7, 35);
            stockFrequencyLabel.Size = new System.Drawing.Size(136, 20);
            stockFrequencyLabel.Text = "Stock CPU speed:";
            stockFrequencyLabel.Font = new System.Drawing.Font("Arial", 10);
            // Add label in current stock Setting panel
            stockSettingsPanel.Controls.Add(stockFrequencyLabel);
            // -----------------
            stockVoltageLabel = new System.Windows.Forms.Label();
            stockVoltageLabel.Location = new System.Drawing.Point(7, 65);
            stockVoltageLabel.Size = new System.Drawing.Size(136, 20);
            stockVoltageLabel.Text = "Stock CPU voltage:";
            stockVoltageLabel.Font = new System.Drawing.Font("Arial", 10);
            // Add label in current stock Setting panel
            stockSettingsPanel.Controls.Add(stockVoltageLabel);
            // -----------------
            tdpLabel = new System.Windows.Forms.Label();
            tdpLabel.Location = new System.Drawing.Point(7, 95);
            tdpLabel.Size = new System.Drawing.Size(136, 20);
            tdpLabel.Text = "CPU TDP rating:";
            tdpLabel.Font = new System.Drawing.Font("Arial", 10);
            // Add label in current stock Setting panel
            stockSettingsPanel.Controls.Add(tdpLabel);
            // -----------------
            // Create oc settings label
            ocSetingsLabel = new System.Windows.Forms.Label();
            ocSetingsLabel.Location = new System.Drawing.Point(7, 7);
            ocSetingsLabel.Size = new System.Drawing.Size(180, 20);
            ocSetingsLabel.Text = "Overclocked CPU parameters";
            ocSetingsLabel.Font = new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Underline);
            // Add label in current oc settings panel
            ocSettingsPanel.Controls.Add(ocSetingsLabel);
            // -----------------
            ocFrequencyLabel = new System.Windows.Forms.Label();
            ocFrequencyLabel.Location = new System.Drawing.Point(7, 35);
            ocFrequencyLabel.Size = new System.Drawing.Size(136, 20);
            ocFrequencyLabel.Text = "OC CPU speed:";
            ocFrequencyLabel.Font = new System.Drawing.Font("Arial", 10);
            // Add label in current oc settings panel
            ocSettingsPanel.Controls.Add(ocFrequencyLabel);
            // -----------------
            ocVoltageLabel = new System.Windows.Forms.Label();
            ocVoltageLabel.Location = new System.Drawing.Point(7, 65);
            ocVoltageLabel.Size = new System.Drawing.Size(136, 20);
            ocVoltageLabel.Text = "OC CPU voltage:";
            ocVoltageLabel.Font = new System.Drawing.Font("Arial", 10);
            // Add label in current oc settings panel
            ocSettingsPanel.Controls.Add(ocVoltageLabel);
            // ----------------------
            // Create estimated power consumption label
            estimatedPowerConsumptionLabel = new System.Windows.Forms.Label();
            estimatedPowerConsumptionLabel.Location = new System.Drawing.Point(7, 7);
            estimatedPowerConsumptionLabel.Size = new System.Drawing.Size(300, 20);
            estimatedPowerConsumptionLabel.Text = "Estimated CPU Power Consumption";
            estimatedPowerConsumptionLabel.Font = new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Underline);
            // Add label in current estimated power consumption panel
            estimatedPowerConsumtionPanel.Controls.Add(estimatedPowerConsumptionLabel);
            estimatedPowerConsumptionNumberLabel = new System.Windows.Forms.Label();
            estimatedPowerConsumptionNumberLabel.Location = new System.Drawing.Point(95, 50);
            estimatedPowerConsumptionNumberLabel.Size = new System.Drawing.Size(300, 50);
            estimatedPowerConsumptionNumberLabel.Text = "----";
            estimatedPowerConsumptionNumberLabel.Font = new System.Drawing.Font("Arial", 25.0F, System.Drawing.FontStyle.Bold);
            // Add label in current estimated power consumption panel
            estimatedPowerConsumtionPanel.Controls.Add(estimatedPowerConsumptionNumberLabel);
            // -----------------
            #endregion

            #region Initialize Text Boxes
            stockFrequencyTB = new System.Windows.Forms.TextBox();
            stockFrequencyTB.Location = new System.Drawing.Point(145, 30);
            stockFrequencyTB.Size = new System.Drawing.Size(135, 22);
            stockFrequencyTB.BackColor = ocSettingsPanelColor;
            stockFrequencyTB.Font = new System.Drawing.Font("Arial", 11);
            stockFrequencyTB.Text = "";
            stockFrequencyTB.MouseEnter += stockFrequencyTB_MouseEnter;
            stockFrequencyTB.MouseLeave += stockFrequencyTB_MouseLeave;
            stockFrequencyTB.TextChanged += stockFrequencyTB_TextChanged;
            // Add text box in current stock settings panel
            stockSettingsPanel.Controls.Add(stockFrequencyTB);
            // ------------------
            stockVoltageTB = new System.Windows.Forms.TextBox();
            stockVoltageTB.Location = new System.Drawing.Point(145, 60);
            stockVoltageTB.Size = new System.Drawing.Size(135, 22);
            stockVoltageTB.BackColor = ocSettingsPanelColor;
            stockVoltageTB.Font = new System.Drawing.Font("Arial", 11);
            stockVoltageTB.Text = "";
            stockVoltageTB.MouseEnter += stockVoltageTB_MouseEnter;
            stockVoltageTB.MouseLeave += stockVoltageTB_MouseLeave;
            stockVoltageTB.TextChanged += stockVoltageTB_TextChanged;
            // Add text box int current stock settings panel
            stockSettingsPanel.Controls.Add(stockVoltageTB);
            // -----------------
            tdpTB = new System.Windows.Forms.TextBox();
            tdpTB.Location = new System.Drawing.Point(145, 90);
            tdpTB.Size = new System.Drawing.Size(135, 22);
            tdpTB.BackColor = ocSettingsPanelColor;
            tdpTB.Font = new System.Drawing.Font("Arial", 11);
            tdpTB.Text = "";
            tdpTB.MouseEnter += tdpTB_MouseEnter;
            tdpTB.MouseLeave += tdpTB_MouseLeave;
            tdpTB.TextChanged += tdpTB_TextChanged;
            // Add text box in current stock settings panel
            stockSettingsPanel.Controls.Add(tdpTB);
            // ------------------
            ocFrequencyTB = new System.Windows.Forms.TextBox();
            ocFrequencyTB.Location = new System.Drawing.Point(145, 30);
            ocFrequencyTB.Size = new System.Drawing.Size(135, 22);
            ocFrequencyTB.BackColor = stockSettingsPanelColor;
            ocFrequencyTB.Font = new System.Drawing.Font("Arial", 11);
            ocFrequencyTB.Text = "";
            ocFrequencyTB.MouseEnter += ocFrequencyTB_MouseEnter;
            ocFrequencyTB.MouseLeave += ocFrequencyTB_MouseLeave;
            ocFrequencyTB.TextChanged += ocFrequencyTB_TextChanged;
            // Add text box in current oc settings panel
            ocSettingsPanel.Controls.Add(ocFrequencyTB);
            // ------------------
            ocVoltageTB = new System.Windows.Forms.TextBox();
            ocVoltageTB.Location = new System.Drawing.Point(145, 60);
            ocVoltageTB.Size = new System.Drawing.Size(135, 22);
            ocVoltageTB.BackColor = stockSettingsPanelColor;
            ocVoltageTB.Font = new System.Drawing.Font("Arial", 11);
            ocVoltageTB.Text = "";
            ocVoltageTB.MouseEnter += ocVoltageTB_MouseEnter;
            ocVoltageTB.MouseLeave += ocVoltageTB_MouseLeave;
            ocVoltageTB.TextChanged += ocVoltageTB_TextChanged;
            // Add text box in current oc settings panel
            ocSettingsPanel.Controls.Add(ocVoltageTB);
            #endregion
        }
    }
}
