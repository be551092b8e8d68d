using System;
namespace GarneVik
{
    partial class frmGarneVik
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGarneVik));
            this.lblPint = new System.Windows.Forms.Label();
            this.lblMoonshinePintCost = new System.Windows.Forms.Label();
            this.lblUntaxableIncome = new System.Windows.Forms.Label();
            this.tbPint = new System.Windows.Forms.TextBox();
            this.tbMoonshinePintPrice = new System.Windows.Forms.TextBox();
            this.tbUntaxableIncome = new System.Windows.Forms.TextBox();
            this.chkHatfield = new System.Windows.Forms.CheckBox();
            this.gbMolasses = new System.Windows.Forms.GroupBox();
            this.radDark = new System.Windows.Forms.RadioButton();
            this.radMedium = new System.Windows.Forms.RadioButton();
            this.rdLight = new System.Windows.Forms.RadioButton();
            this.radNone = new System.Windows.Forms.RadioButton();
            this.btnReset = new System.Windows.Forms.Button();
            this.gbMolasses.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPint
            // 
            this.lblPint.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblPint.Location = new System.Drawing.Point(107, 45);
            this.lblPint.Name = "lblPint";
            this.lblPint.Size = new System.Drawing.Size(138, 20);
            this.lblPint.TabIndex = 0;
            this.lblPint.Text = "&Pint:";
            this.lblPint.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMoonshinePintCost
            // 
            this.lblMoonshinePintCost.AutoSize = true;
            this.lblMoonshinePintCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblMoonshinePintCost.Location = new System.Drawing.Point(92, 81);
            this.lblMoonshinePintCost.Name = "lblMoonshinePintCost";
            this.lblMoonshinePintCost.Size = new System.Drawing.Size(138, 20);
            this.lblMoonshinePintCost.TabIndex = 2;
            this.lblMoonshinePintCost.Text = "Moonshine Pint&$:";
            this.lblMoonshinePintCost.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblUntaxableIncome
            // 
            this.lblUntaxableIncome.AutoSize = true;
            this.lblUntaxableIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblUntaxableIncome.Location = new System.Drawing.Point(92, 366);
            this.lblUntaxableIncome.Name = "lblUntaxableIncome";
            this.lblUntaxableIncome.Size = new System.Drawing.Size(147, 20);
            this.lblUntaxableIncome.TabIndex = 6;
            this.lblUntaxableIncome.Text = "&Untaxable Income:";
            this.lblUntaxableIncome.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbPint
            // 
            this.tbPint.AccessibleName = "";
            this.tbPint.Location = new System.Drawing.Point(260, 45);
            this.tbPint.Name = "tbPint";
            this.tbPint.Size = new System.Drawing.Size(117, 22);
            this.tbPint.TabIndex = 1;
            this.tbPint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbPint.TextChanged += new System.EventHandler(this.tbPint_TextChanged);
            // 
            // tbMoonshinePintPrice
            // 
            this.tbMoonshinePintPrice.Location = new System.Drawing.Point(260, 79);
            this.tbMoonshinePintPrice.Name = "tbMoonshinePintPrice";
            this.tbMoonshinePintPrice.Size = new System.Drawing.Size(117, 22);
            this.tbMoonshinePintPrice.TabIndex = 3;
            this.tbMoonshinePintPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbMoonshinePintPrice.TextChanged += new System.EventHandler(this.tbMoonshinePintPrice_TextChanged);
            this.tbMoonshinePintPrice.Leave += new System.EventHandler(this.tbMoonshinePintPrice_Leave);
            // 
            // tbUntaxableIncome
            // 
            this.tbUntaxableIncome.Location = new System.Drawing.Point(260, 366);
            this.tbUntaxableIncome.Name = "tbUntaxableIncome";
            this.tbUntaxableIncome.ReadOnly = true;
            this.tbUntaxableIncome.Size = new System.Drawing.Size(117, 22);
            this.tbUntaxableIncome.TabIndex = 7;
            this.tbUntaxableIncome.TabStop = false;
            this.tbUntaxableIncome.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkHatfield
            // 
            this.chkHatfield.AutoSize = true;
            this.chkHatfield.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkHatfield.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.chkHatfield.Location = new System.Drawing.Point(96, 219);
            this.chkHatfield.Name = "chkHatfield";
            this.chkHatfield.Size = new System.Drawing.Size(94, 24);
            this.chkHatfield.TabIndex = 4;
            this.chkHatfield.Text = "&Hatfield:";
            this.chkHatfield.UseVisualStyleBackColor = true;
            this.chkHatfield.CheckedChanged += new System.EventHandler(this.chkHatfield_CheckedChanged);
            // 
            // gbMolasses
            // 
            this.gbMolasses.Controls.Add(this.radDark);
            this.gbMolasses.Controls.Add(this.radMedium);
            this.gbMolasses.Controls.Add(this.rdLight);
            this.gbMolasses.Controls.Add(this.radNone);
            this.gbMolasses.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.gbMolasses.Location = new System.Drawing.Point(260, 133);
            this.gbMolasses.Name = "gbMolasses";
            this.gbMolasses.Size = new System.Drawing.Size(117, 194);
            this.gbMolasses.TabIndex = 5;
            this.gbMolasses.TabStop = false;
            this.gbMolasses.Text = "Molasses";
            // 
            // radDark
            // 
            this.radDark.AutoSize = true;
            this.radDark.Location = new System.Drawing.Point(15, 125);
            this.radDark.Name = "radDark";
            this.radDark.Size = new System.Drawing.Size(66, 24);
            this.radDark.TabIndex = 3;
            this.radDark.TabStop = true;
            this.radDark.Text = "&Dark";
            this.radDark.UseVisualStyleBackColor = true;
            this.radDark.CheckedChanged += new System.EventHandler(this.radDark_CheckedChanged);
            // 
            // radMedium
            // 
            this.radMedium.AutoSize = true;
            this.radMedium.Location = new System.Drawing.Point(15, 95);
            this.radMedium.Name = "radMedium";
            this.radMedium.Size = new System.Drawing.Size(89, 24);
            this.radMedium.TabIndex = 2;
            this.radMedium.TabStop = true;
            this.radMedium.Text = "&Medium";
            this.radMedium.UseVisualStyleBackColor = true;
            this.radMedium.CheckedChanged += new System.EventHandler(this.radMedium_CheckedChanged);
            // 
            // rdLight
            // 
            this.rdLight.AutoSize = true;
            this.rdLight.Location = new System.Drawing.Point(15, 65);
            this.rdLight.Name = "rdLight";
            this.rdLight.Size = new System.Drawing.Size(67, 24);
            this.rdLight.TabIndex = 1;
            this.rdLight.TabStop = true;
            this.rdLight.Text = "&Light";
            this.rdLight.UseVisualStyleBackColor = true;
            this.rdLight.CheckedChanged += new System.EventHandler(this.rdLight_CheckedChanged);
            // 
            // radNone
            // 
            this.radNone.AutoSize = true;
            this.radNone.Location = new System.Drawing.Point(15, 35);
            this.radNone.Name = "radNone";
            this.radNone.Size = new System.Drawing.Size(69, 24);
            this.radNone.TabIndex = 0;
            this.radNone.Text = "&None";
            this.radNone.UseVisualStyleBackColor = true;
            this.radNone.CheckedChanged += new System.EventHandler(this.radNone_CheckedChanged);
            // 
            // btnReset
            // 
            this.btnReset.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.btnReset.Location = new System.Drawing.Point(197, 415);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(97, 34);
            this.btnReset.TabIndex = 8;
            this.btnReset.Text = "&Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // frmGarneVik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnReset;
            this.ClientSize = new System.Drawing.Size(507, 503);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.gbMolasses);
            this.Controls.Add(this.chkHatfield);
            this.Controls.Add(this.tbUntaxableIncome);
            this.Controls.Add(this.tbMoonshinePintPrice);
            this.Controls.Add(this.tbPint);
            this.Controls.Add(this.lblUntaxableIncome);
            this.Controls.Add(this.lblMoonshinePintCost);
            this.Controls.Add(this.lblPint);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmGarneVik";
            this.Text = "SolmeLin Moonshine And Molasses";
            this.Load += new System.EventHandler(this.frmGarneVik_Load);
            this.gbMolasses.ResumeLayout(false);
            this.gbMolasses.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblPint;
        private System.Windows.Forms.Label lblMoonshinePintCost;
        private System.Windows.Forms.Label lblUntaxableIncome;
        private System.Windows.Forms.TextBox tbPint;
        private System.Windows.Forms.TextBox tbMoonshinePintPrice;
        private System.Windows.Forms.TextBox tbUntaxableIncome;
        private System.Windows.Forms.CheckBox chkHatfield;
        private System.Windows.Forms.GroupBox gbMolasses;
        private System.Windows.Forms.RadioButton radNone;
        private System.Windows.Forms.RadioButton radDark;
        private System.Windows.Forms.RadioButton radMedium;
        private System.Windows.Forms.RadioButton rdLight;
        private System.Windows.Forms.Button btnReset;
    }
}
