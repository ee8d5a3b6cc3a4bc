/*
 * A button-driven calculator form. Digit buttons append characters to the read-only display
 * TextBox1. An operator button parses the display into first, records the operator in method and
 * clears the display; the equals handler then parses the second operand, computes, shows the
 * result and prepends an entry to the history box TextBox2. The fields first, second, method and
 * result carry the pending calculation between clicks, so an operator click must come before
 * equals, and every completed calculation or clear resets them. The square root and power buttons
 * stay disabled until the unlock menu item accepts its code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace VBS_App
{
    /// <summary>
    /// Layout and event wiring come from InitializeComponent, while the calculation state lives in
    /// the public fields further down and is shared by every click handler.
    /// </summary>
    [DesignerGenerated()]
    public class Form1 : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // The container is disposed only on an explicit Dispose call (disposing true), not
                // during finalization.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Runs in finally so the base form releases its resources even if disposing the
                // container throws.
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            this.Button2 = new System.Windows.Forms.Button();
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            this.Button3 = new System.Windows.Forms.Button();
            this.Button3.Click += new System.EventHandler(this.Button3_Click);
            this.Button4 = new System.Windows.Forms.Button();
            this.Button4.Click += new System.EventHandler(this.Button4_Click);
            this.Button5 = new System.Windows.Forms.Button();
            this.Button5.Click += new System.EventHandler(this.Button5_Click);
            this.Button6 = new System.Windows.Forms.Button();
            this.Button6.Click += new System.EventHandler(this.Button6_Click);
            this.Button7 = new System.Windows.Forms.Button();
            this.Button7.Click += new System.EventHandler(this.Button7_Click);
            this.Button8 = new System.Windows.Forms.Button();
            this.Button8.Click += new System.EventHandler(this.Button8_Click);
            this.Button9 = new System.Windows.Forms.Button();
            this.Button9.Click += new System.EventHandler(this.Button9_Click);
            this.Button10 = new System.Windows.Forms.Button();
            this.Button10.Click += new System.EventHandler(this.Button10_Click);
            this.Button11 = new System.Windows.Forms.Button();
            this.Button11.Click += new System.EventHandler(this.Button11_Click);
            this.Button12 = new System.Windows.Forms.Button();
            this.Button12.Click += new System.EventHandler(this.Button12_Click);
            this.Button13 = new System.Windows.Forms.Button();
            this.Button13.Click += new System.EventHandler(this.Button13_Click);
            this.Button14 = new System.Windows.Forms.Button();
            this.Button14.Click += new System.EventHandler(this.Button14_Click);
            this.Button15 = new System.Windows.Forms.Button();
            this.Button15.Click += new System.EventHandler(this.Button15_Click);
            this.Button16 = new System.Windows.Forms.Button();
            this.Button16.Click += new System.EventHandler(this.Button16_Click);
            this.Button17 = new System.Windows.Forms.Button();
            this.Button17.Click += new System.EventHandler(this.Button17_Click);
            this.TextBox1 = new System.Windows.Forms.RichTextBox();
            this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ToolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.ToolStripSplitButton1.ButtonClick += new System.EventHandler(this.ToolStripSplitButton1_ButtonClick);
            this.AboutDeveloperToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutDeveloperToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutDeveloperToolStripMenuItem1.Click += new System.EventHandler(this.AboutDeveloperToolStripMenuItem1_Click);
            this.UpdateNotesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UpdateNotesToolStripMenuItem.Click += new System.EventHandler(this.UpdateNotesToolStripMenuItem_Click);
            this.ResetHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ResetHistoryToolStripMenuItem.Click += new System.EventHandler(this.ResetHistoryToolStripMenuItem_Click);
            this.UnlockExtraFeaturesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UnlockExtraFeaturesToolStripMenuItem.Click += new System.EventHandler(this.UnlockExtraFeaturesToolStripMenuItem_Click);
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            this.Button18 = new System.Windows.Forms.Button();
            this.Button18.Click += new System.EventHandler(this.Button18_Click);
            this.Button19 = new System.Windows.Forms.Button();
            this.Button19.Click += new System.EventHandler(this.Button19_Click);
            this.Button20 = new System.Windows.Forms.Button();
            this.Button20.Click += new System.EventHandler(this.Button20_Click);
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.ProgressBar2 = new System.Windows.Forms.ProgressBar();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            this.CheckBox2 = new System.Windows.Forms.CheckBox();
            this.TextBox2 = new System.Windows.Forms.RichTextBox();
            this.StatusStrip1.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.BackColor = System.Drawing.Color.LightGray;
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button1.ForeColor = System.Drawing.Color.Black;
            this.Button1.Location = new System.Drawing.Point(588, 229);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(99, 86);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "8";
            this.Button1.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            this.Button2.BackColor = System.Drawing.Color.LightGray;
            this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button2.ForeColor = System.Drawing.Color.Black;
            this.Button2.Location = new System.Drawing.Point(588, 413);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(99, 86);
            this.Button2.TabIndex = 2;
            this.Button2.Text = "2";
            this.Button2.UseVisualStyleBackColor = false;
            // 
            // Button3
            // 
            this.Button3.BackColor = System.Drawing.Color.LightGray;
            this.Button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button3.ForeColor = System.Drawing.Color.Black;
            this.Button3.Location = new System.Drawing.Point(693, 413);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(99, 86);
            this.Button3.TabIndex = 3;
            this.Button3.Text = "3";
            this.Button3.UseVisualStyleBackColor = false;
            // 
            // Button4
            // 
            this.Button4.BackColor = System.Drawing.Color.LightGray;
            this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button4.ForeColor = System.Drawing.Color.Black;
            this.Button4.Location = new System.Drawing.Point(588, 321);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(99, 86);
            this.Button4.TabIndex = 4;
            this.Button4.Text = "5";
            this.Button4.UseVisualStyleBackColor = false;
            // 
            // Button5
            // 
            this.Button5.BackColor = System.Drawing.Color.LightGray;
            this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button5.ForeColor = System.Drawing.Color.Black;
            this.Button5.Location = new System.Drawing.Point(693, 321);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(99, 86);
            this.Button5.TabIndex = 5;
            this.Button5.Text = "6";
            this.Button5.UseVisualStyleBackColor = false;
            // 
            // Button6
            // 
            this.Button6.BackColor = System.Drawing.Color.LightGray;
            this.Button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button6.ForeColor = System.Drawing.Color.Black;
            this.Button6.Location = new System.Drawing.Point(693, 229);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(99, 86);
            this.Button6.TabIndex = 6;
            this.Button6.Text = "9";
            this.Button6.UseVisualStyleBackColor = false;
            // 
            // Button7
            // 
            this.Button7.BackColor = System.Drawing.Color.LightGray;
            this.Button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button7.ForeColor = System.Drawing.Color.Black;
            this.Button7.Location = new System.Drawing.Point(483, 321);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(99, 86);
            this.Button7.TabIndex = 7;
            this.Button7.Text = "4";
            this.Button7.UseVisualStyleBackColor = false;
            // 
            // Button8
            // 
            this.Button8.BackColor = System.Drawing.Color.LightGray;
            this.Button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button8.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button8.ForeColor = System.Drawing.Color.Black;
            this.Button8.Location = new System.Drawing.Point(483, 413);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(99, 86);
            this.Button8.TabIndex = 8;
            this.Button8.Text = "1";
            this.Button8.UseVisualStyleBackColor = false;
            // 
            // Button9
            // 
            this.Button9.BackColor = System.Drawing.Color.LightGray;
            this.Button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button9.ForeColor = System.Drawing.Color.Black;
            this.Button9.Location = new System.Drawing.Point(483, 229);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(99, 86);
            this.Button9.TabIndex = 9;
            this.Button9.Text = "7";
            this.Button9.UseVisualStyleBackColor = false;
            // 
            // Button10
            // 
            this.Button10.BackColor = System.Drawing.Color.Gray;
            this.Button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button10.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button10.ForeColor = System.Drawing.Color.Black;
            this.Button10.Location = new System.Drawing.Point(483, 505);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(99, 86);
            this.Button10.TabIndex = 10;
            this.Button10.Text = "C";
            this.Button10.UseVisualStyleBackColor = false;
            // 
            // Button11
            // 
            this.Button11.BackColor = System.Drawing.Color.Gray;
            this.Button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button11.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button11.ForeColor = System.Drawing.Color.Black;
            this.Button11.Location = new System.Drawing.Point(693, 505);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(99, 86);
            this.Button11.TabIndex = 11;
            this.Button11.Text = "=";
            this.Button11.UseVisualStyleBackColor = false;
            // 
            // Button12
            // 
            this.Button12.BackColor = System.Drawing.Color.DimGray;
            this.Button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button12.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button12.ForeColor = System.Drawing.Color.Black;
            this.Button12.Location = new System.Drawing.Point(330, 229);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(99, 86);
            this.Button12.TabIndex = 12;
            this.Button12.Text = "+";
            this.Button12.UseVisualStyleBackColor = false;
            // 
            // Button13
            // 
            this.Button13.BackColor = System.Drawing.Color.DimGray;
            this.Button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button13.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button13.ForeColor = System.Drawing.Color.Black;
            this.Button13.Location = new System.Drawing.Point(15, 229);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(99, 86);
            this.Button13.TabIndex = 13;
            this.Button13.Text = "-";
            this.Button13.UseVisualStyleBackColor = false;
            // 
            // Button14
            // 
            this.Button14.BackColor = System.Drawing.Color.DimGray;
            this.Button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button14.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button14.ForeColor = System.Drawing.Color.Black;
            this.Button14.Location = new System.Drawing.Point(225, 229);
            this.Button14.Name = "Button14";
            this.Button14.Size = new System.Drawing.Size(99, 86);
            this.Button14.TabIndex = 14;
            this.Button14.Text = "x";
            this.Button14.UseVisualStyleBackColor = false;
            // 
            // Button15
            // 
            this.Button15.BackColor = System.Drawing.Color.DimGray;
            this.Button15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button15.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button15.ForeColor = System.Drawing.Color.Black;
            this.Button15.Location = new System.Drawing.Point(120, 229);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(99, 86);
            this.Button15.TabIndex = 15;
            this.Button15.Text = "/";
            this.Button15.UseVisualStyleBackColor = false;
            // 
            // Button16
            // 
            this.Button16.BackColor = System.Drawing.Color.LightGray;
            this.Button16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button16.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button16.ForeColor = System.Drawing.Color.Black;
            this.Button16.Location = new System.Drawing.Point(588, 505);
            this.Button16.Name = "Button16";
            this.Button16.Size = new System.Drawing.Size(99, 86);
            this.Button16.TabIndex = 16;
            this.Button16.Text = "0";
            this.Button16.UseVisualStyleBackColor = false;
            // 
            // Button17
            // 
            this.Button17.BackColor = System.Drawing.Color.DimGray;
            this.Button17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button17.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button17.ForeColor = System.Drawing.Color.Black;
            this.Button17.Location = new System.Drawing.Point(330, 321);
            this.Button17.Name = "Button17";
            this.Button17.Size = new System.Drawing.Size(99, 86);
            this.Button17.TabIndex = 17;
            this.Button17.Text = "[BS]";
            this.Button17.UseVisualStyleBackColor = false;
            // 
            // TextBox1
            // 
            this.TextBox1.BackColor = System.Drawing.Color.Gray;
            this.TextBox1.Font = new System.Drawing.Font("Microsoft YaHei Light", 22.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.TextBox1.ForeColor = System.Drawing.SystemColors.Info;
            this.TextBox1.Location = new System.Drawing.Point(15, 50);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ReadOnly = true;
            this.TextBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TextBox1.Size = new System.Drawing.Size(777, 112);
            this.TextBox1.TabIndex = 18;
            this.TextBox1.Text = "";
            // 
            // StatusStrip1
            // 
            this.StatusStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.StatusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripSplitButton1 });
            this.StatusStrip1.Location = new System.Drawing.Point(0, 0);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new System.Drawing.Size(809, 22);
            this.StatusStrip1.TabIndex = 19;
            this.StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripSplitButton1
            // 
            this.ToolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.AboutDeveloperToolStripMenuItem, this.ResetHistoryToolStripMenuItem, this.UnlockExtraFeaturesToolStripMenuItem, this.ExitToolStripMenuItem });
            this.ToolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripSplitButton1.Name = "ToolStripSplitButton1";
            this.ToolStripSplitButton1.Size = new System.Drawing.Size(19, 20);
            this.ToolStripSplitButton1.Text = "ToolStripSplitButton1";
            // 
            // AboutDeveloperToolStripMenuItem
            // 
            this.AboutDeveloperToolStripMenuItem.BackColor = System.Drawing.Color.DimGray;
            this.AboutDeveloperToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.AboutDeveloperToolStripMenuItem1, this.UpdateNotesToolStripMenuItem });
            this.AboutDeveloperToolStripMenuItem.Name = "AboutDeveloperToolStripMenuItem";
            this.AboutDeveloperToolStripMenuItem.Size = new System.Drawing.Size(225, 26);
            this.AboutDeveloperToolStripMenuItem.Text = "Program";
            // 
            // AboutDeveloperToolStripMenuItem1
            // 
            this.AboutDeveloperToolStripMenuItem1.Name = "AboutDeveloperToolStripMenuItem1";
            this.AboutDeveloperToolStripMenuItem1.Size = new System.Drawing.Size(198, 26);
            this.AboutDeveloperToolStripMenuItem1.Text = "About Developer";
            // 
            // UpdateNotesToolStripMenuItem
            // 
            this.UpdateNotesToolStripMenuItem.Name = "UpdateNotesToolStripMenuItem";
            this.UpdateNotesToolStripMenuItem.Size = new System.Drawing.Size(198, 26);
            this.UpdateNotesToolStripMenuItem.Text = "Update Notes";
            // 
            // ResetHistoryToolStripMenuItem
            // 
            this.ResetHistoryToolStripMenuItem.Name = "ResetHistoryToolStripMenuItem";
            this.ResetHistoryToolStripMenuItem.Size = new System.Drawing.Size(225, 26);
            this.ResetHistoryToolStripMenuItem.Text = "Reset History";
            // 
            // UnlockExtraFeaturesToolStripMenuItem
            // 
            this.UnlockExtraFeaturesToolStripMenuItem.Name = "UnlockExtraFeaturesToolStripMenuItem";
            this.UnlockExtraFeaturesToolStripMenuItem.Size = new System.Drawing.Size(225, 26);
            this.UnlockExtraFeaturesToolStripMenuItem.Text = "Unlock Extra Features";
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(225, 26);
            this.ExitToolStripMenuItem.Text = "Exit";
            // 
            // Button18
            // 
            this.Button18.BackColor = System.Drawing.Color.DimGray;
            this.Button18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button18.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button18.ForeColor = System.Drawing.Color.Black;
            this.Button18.Location = new System.Drawing.Point(225, 321);
            this.Button18.Name = "Button18";
            this.Button18.Size = new System.Drawing.Size(99, 86);
            this.Button18.TabIndex = 20;
            this.Button18.Text = "+/-";
            this.Button18.UseVisualStyleBackColor = false;
            // 
            // Button19
            // 
            this.Button19.BackColor = System.Drawing.Color.DimGray;
            this.Button19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button19.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button19.ForeColor = System.Drawing.Color.Black;
            this.Button19.Location = new System.Drawing.Point(15, 321);
            this.Button19.Name = "Button19";
            this.Button19.Size = new System.Drawing.Size(99, 86);
            this.Button19.TabIndex = 21;
            this.Button19.Text = "Sqrt";
            this.Button19.UseVisualStyleBackColor = false;
            // 
            // Button20
            // 
            this.Button20.BackColor = System.Drawing.Color.DimGray;
            this.Button20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button20.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.Button20.ForeColor = System.Drawing.Color.Black;
            this.Button20.Location = new System.Drawing.Point(120, 321);
            this.Button20.Name = "Button20";
            this.Button20.Size = new System.Drawing.Size(99, 86);
            this.Button20.TabIndex = 22;
            this.Button20.Text = "x^(n)";
            this.Button20.UseVisualStyleBackColor = false;
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel1.Controls.Add(this.Panel2);
            this.Panel1.Controls.Add(this.CheckBox2);
            this.Panel1.Controls.Add(this.CheckBox1);
            this.Panel1.Controls.Add(this.ProgressBar1);
            this.Panel1.Location = new System.Drawing.Point(15, 413);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(414, 178);
            this.Panel1.TabIndex = 23;
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.Color.DimGray;
            this.Panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel2.Controls.Add(this.TextBox2);
            this.Panel2.Controls.Add(this.ProgressBar2);
            this.Panel2.Location = new System.Drawing.Point(-1, -1);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(414, 178);
            this.Panel2.TabIndex = 24;
            // 
            // ProgressBar2
            // 
            this.ProgressBar2.Location = new System.Drawing.Point(20, 15);
            this.ProgressBar2.Name = "ProgressBar2";
            this.ProgressBar2.Size = new System.Drawing.Size(370, 34);
            this.ProgressBar2.TabIndex = 0;
            // 
            // CheckBox2
            // 
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CheckBox2.Font = new System.Drawing.Font("Microsoft Tai Le", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.CheckBox2.ForeColor = System.Drawing.Color.White;
            this.CheckBox2.Location = new System.Drawing.Point(20, 79);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new System.Drawing.Size(90, 27);
            this.CheckBox2.TabIndex = 2;
            this.CheckBox2.Text = "Option";
            this.CheckBox2.UseVisualStyleBackColor = false;
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CheckBox1.Font = new System.Drawing.Font("Microsoft Tai Le", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.CheckBox1.ForeColor = System.Drawing.Color.White;
            this.CheckBox1.Location = new System.Drawing.Point(20, 56);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(90, 27);
            this.CheckBox1.TabIndex = 1;
            this.CheckBox1.Text = "Option";
            this.CheckBox1.UseVisualStyleBackColor = false;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(20, 15);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(370, 34);
            this.ProgressBar1.TabIndex = 0;
            // 
            // Timer1
            // 
            this.Timer1.Interval = 1;
            // 
            // TextBox2
            // 
            this.TextBox2.BackColor = System.Drawing.Color.DarkGray;
            this.TextBox2.Location = new System.Drawing.Point(20, 56);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ReadOnly = true;
            this.TextBox2.Size = new System.Drawing.Size(370, 107);
            this.TextBox2.TabIndex = 1;
            this.TextBox2.Text = "";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(25.0f, 51.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(809, 628);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.Button20);
            this.Controls.Add(this.Button19);
            this.Controls.Add(this.Button18);
            this.Controls.Add(this.StatusStrip1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Button17);
            this.Controls.Add(this.Button16);
            this.Controls.Add(this.Button15);
            this.Controls.Add(this.Button14);
            this.Controls.Add(this.Button13);
            this.Controls.Add(this.Button12);
            this.Controls.Add(this.Button11);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 25.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(162));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(9, 10, 9, 10);
            this.Name = "Form1";
            this.ShowIcon = false;
            this.Text = "Caculator";
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Button numbers do not follow the keypad labels; the digit a button adds is set by its
        /// Text and its Click handler, e.g. Button8 shows and appends 1 while Button1 shows and
        /// appends 8.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1 { get; set; }
        internal virtual System.Windows.Forms.Button Button2 { get; set; }
        internal virtual System.Windows.Forms.Button Button3 { get; set; }
        internal virtual System.Windows.Forms.Button Button4 { get; set; }
        internal virtual System.Windows.Forms.Button Button5 { get; set; }
        internal virtual System.Windows.Forms.Button Button6 { get; set; }
        internal virtual System.Windows.Forms.Button Button7 { get; set; }
        internal virtual System.Windows.Forms.Button Button8 { get; set; }
        internal virtual System.Windows.Forms.Button Button9 { get; set; }
        internal virtual System.Windows.Forms.Button Button10 { get; set; }
        internal virtual System.Windows.Forms.Button Button11 { get; set; }
        internal virtual System.Windows.Forms.Button Button12 { get; set; }
        internal virtual System.Windows.Forms.Button Button13 { get; set; }
        internal virtual System.Windows.Forms.Button Button14 { get; set; }
        internal virtual System.Windows.Forms.Button Button15 { get; set; }
        internal virtual System.Windows.Forms.Button Button16 { get; set; }
        internal virtual System.Windows.Forms.Button Button17 { get; set; }
        /// <summary>
        /// The display is read-only, so its text changes only through the handlers below, which
        /// append digits or write formatted results.
        /// </summary>
        internal virtual System.Windows.Forms.RichTextBox TextBox1 { get; set; }
        internal virtual System.Windows.Forms.StatusStrip StatusStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem AboutDeveloperToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.Button Button18 { get; set; }
        internal virtual System.Windows.Forms.Button Button19 { get; set; }
        internal virtual System.Windows.Forms.Button Button20 { get; set; }
        internal virtual System.Windows.Forms.Panel Panel1 { get; set; }
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1 { get; set; }
        /// <summary>
        /// With an interval of 1 ms, each tick adds 10 to ProgressBar2; with the default Maximum of
        /// 100 the bar fills after ten ticks, and Increment clamps there.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer1 { get; set; }
        internal virtual System.Windows.Forms.Panel Panel2 { get; set; }
        internal virtual System.Windows.Forms.ProgressBar ProgressBar2 { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox2 { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox1 { get; set; }
        /// <summary>
        /// History of finished calculations, with the newest entry placed at the top.
        /// </summary>
        internal virtual System.Windows.Forms.RichTextBox TextBox2 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem AboutDeveloperToolStripMenuItem1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem UpdateNotesToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ResetHistoryToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem UnlockExtraFeaturesToolStripMenuItem { get; set; }

        /// <summary>
        /// Left operand, set by an operator button and reset to 0 after each result or clear.
        /// </summary>
        public double first;
        /// <summary>
        /// Right operand or exponent, read from the display by the equals handler.
        /// </summary>
        public double second;
        /// <summary>
        /// length, sentence and new_sentence are scratch values used only inside the backspace
        /// handler.
        /// </summary>
        public int length;
        /// <summary>
        /// Scratch value for the sign change, zeroed again right after use.
        /// </summary>
        public double negpos;
        /// <summary>
        /// Running product of the power loop in the equals handler.
        /// </summary>
        public double powerint;
        public double result;
        /// <summary>
        /// Holds "+", "-", "*", "/", "power" or empty; empty means no pending operator, and equals
        /// then does nothing but reset the progress bar.
        /// </summary>
        public string method;
        public string sentence;
        public string new_sentence;


        public Form1()
        {
            // Load fires only when the form is shown, so attaching it before InitializeComponent
            // still runs it after the controls exist.
            Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Square root and power remain disabled until the unlock menu item succeeds.
            Button19.Enabled = false;
            Button20.Enabled = false;
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clear stops the timer, empties the bar and display, and drops the pending operands and
        /// operator; the history in TextBox2 is kept.
        /// </summary>
        private void Button10_Click(object sender, EventArgs e)
        {
            Timer1.Stop();
            ProgressBar2.Value = 0;
            TextBox1.Text = "";
            first = 0;
            second = 0;
            method = "";
        }

        /// <summary>
        /// Digit handlers only append text, so "007" is later parsed as 7.
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            TextBox1.Text += "1";
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            TextBox1.Text += "2";
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            TextBox1.Text += "3";
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            TextBox1.Text += "4";
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            TextBox1.Text += "5";
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            TextBox1.Text += "6";
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            TextBox1.Text += "7";
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            TextBox1.Text += "8";
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            TextBox1.Text += "9";
        }

        private void Button16_Click(object sender, EventArgs e)
        {
            TextBox1.Text += "0";
        }

        private void Button13_Click(object sender, EventArgs e)
        {
            // An empty display is ignored, which keeps an earlier operator in place: entering 5,
            // "-", then "x" leaves method as "-" because the display is already empty.
            if (TextBox1.Text == "")
            {
                return;
            }
            first = Conversions.ToDouble(TextBox1.Text);
            TextBox1.Text = "";
            method = "-";
        }

        private void Button14_Click(object sender, EventArgs e)
        {
            if (TextBox1.Text == "")
            {
                return;
            }
            first = Conversions.ToDouble(TextBox1.Text);
            TextBox1.Text = "";
            method = "*";
        }

        private void AboutDeveloperToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Calculator  1.0 By" + "\n" + "LormeVio" + "\n" + "All rights reserved", MsgBoxStyle.Information, "Calculator 1.0");
        }

        /// <summary>
        /// Square root is applied at once without equals and clears any pending operator, e.g. 16
        /// shows 4 and logs "Sqrt(16)=4".
        /// </summary>
        private void Button19_Click(object sender, EventArgs e)
        {
            if (TextBox1.Text == "")
            {
                return;
            }
            first = Conversions.ToDouble(TextBox1.Text);
            double a = Math.Sqrt(first);
            Timer1.Start();
            TextBox1.Text = Conversions.ToString(a);
            TextBox2.Text = "Sqrt(" + Conversions.ToString(first) + ")=" + Conversions.ToString(a) + "\n" + TextBox2.Text;
            result = 0;
            first = 0;
            second = 0;
            method = "";
            a = 0;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Drives the progress animation started by a completed calculation; clear or an empty
            // equals stops it.
            ProgressBar2.Increment(10);
        }

        private void AboutDeveloperToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Developed By FenleRel" + "\n" + "Based On Visual Basic", MsgBoxStyle.Information, "Calculator");
        }

        private void UpdateNotesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Update Notes" + "\n" + "" + "\n" + "-Math Function Bugs Fixed" + "\n" + "-Added Power And SquareRoot Function" + "\n" + "-New User Interface", MsgBoxStyle.Information, "Calculator");
        }

        private void ResetHistoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clears only the history; the display and pending state stay.
            TextBox2.Text = "";
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProjectData.EndApp();
        }

        /// <summary>
        /// The typed code is compared with a fixed string; null from the input box is treated as
        /// empty, so cancelling gives the wrong-password message.
        /// </summary>
        private void UnlockExtraFeaturesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string unlock = Interaction.InputBox("Please enter Activation Code", "Calculator");
            if ((unlock ?? "") == ("123abc"))
            {
                Button19.Enabled = true;
                Button20.Enabled = true;
                Interaction.MsgBox("Features Unlocked", MsgBoxStyle.Information, "Calculator");
            }
            else
            {
                Interaction.MsgBox("Password is Wrong", MsgBoxStyle.Exclamation, "Calculator");
            }
        }

        private void ToolStripSplitButton1_ButtonClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Stores the base; the exponent is typed next and applied by the equals handler.
        /// </summary>
        private void Button20_Click(object sender, EventArgs e)
        {
            if (TextBox1.Text == "")
            {
                return;
            }
            first = Conversions.ToDouble(TextBox1.Text);
            method = "power";
            second = 0;
            TextBox1.Text = "";
        }

        /// <summary>
        /// Negates the display in place without touching the pending operator, e.g. "12" becomes
        /// "-12".
        /// </summary>
        private void Button18_Click(object sender, EventArgs e)
        {
            if (TextBox1.Text == "")
            {
                return;
            }
            negpos = Conversions.ToDouble(TextBox1.Text);
            negpos = negpos * -1;
            TextBox1.Text = Conversions.ToString(negpos);
            negpos = 0;
        }

        private void Button15_Click(object sender, EventArgs e)
        {
            if (TextBox1.Text == "")
            {
                return;
            }
            first = Conversions.ToDouble(TextBox1.Text);
            TextBox1.Text = "";
            method = "/";
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            // With nothing typed or no operator chosen, equals stops the progress animation and
            // leaves first and method as they were.
            if (TextBox1.Text == "" || string.IsNullOrEmpty(method))
            {
                Timer1.Stop();
                ProgressBar2.Value = 0;
            }
            else
            {
                ProgressBar2.Value = 0;
                if (method == "power")
                {
                    int c = 1;
                    // The exponent is parsed as an integer, so the power branch handles only whole
                    // exponents.
                    second = Conversions.ToInteger(TextBox1.Text);
                    powerint = first;
                    if (second == 0)
                    {
                        // A zero exponent shows 1 directly, without starting the timer or adding a
                        // history entry.
                        TextBox1.Text = "1";
                        first = 0;
                        method = "";
                        second = 0;
                    }
                    else
                    {
                        // Multiplies first into powerint |second|-1 times: for first 2 and second
                        // 3, powerint goes 2, 4, 8 and the loop stops at c = 3.
                        while (c < Math.Abs(second))
                        {
                            powerint = powerint * first;
                            c = checked(c + 1);
                        }
                        // A negative exponent uses the reciprocal, so 2 and -3 give 1/8 = 0.125.
                        result = second < 0 ? 1 / powerint : powerint;
                        Timer1.Start();
                        TextBox1.Text = Conversions.ToString(result);
                        TextBox2.Text = Conversions.ToString(first) + "^(" + Conversions.ToString(second) + ")=" + Conversions.ToString(result) + "\n" + TextBox2.Text;
                        result = 0;
                        first = 0;
                        second = 0;
                        method = "";
                        powerint = 0;
                    }
                }
                else
                {
                    // Only one of the following ifs matches method; for 7, "/", 2 the result is
                    // 3.5.
                    second = Conversions.ToDouble(TextBox1.Text);
                    TextBox1.Text = "";
                    if (method == "+")
                    {
                        result = first + second;
                    }
                    if (method == "-")
                    {
                        result = first - second;
                    }
                    if (method == "*")
                    {
                        result = first * second;
                    }
                    if (method == "/")
                    {
                        result = first / second;
                    }
                    Timer1.Start();
                    TextBox1.Text = Conversions.ToString(result);
                    // This entry starts with a newline, unlike the power and square root entries,
                    // so arithmetic entries are separated by an extra blank line.
                    TextBox2.Text = "\n" + Conversions.ToString(first) + method + Conversions.ToString(second) + "=" + Conversions.ToString(result) + "\n" + TextBox2.Text;
                    result = 0;
                    first = 0;
                    second = 0;
                    method = "";
                }
            }
        }

        private void Button17_Click(object sender, EventArgs e)
        {
            if (TextBox1.Text == "")
            {
                return;
            }
            // Drops the last character by taking the first Len-1 characters, e.g. "123" becomes
            // "12".
            length = Strings.Len(TextBox1.Text);
            length = checked(length - 1);
            sentence = TextBox1.Text;
            new_sentence = sentence.Substring(0, length);
            TextBox1.Text = new_sentence;
            length = 0;
            // Reset to a single space; the next call overwrites these before reading them.
            sentence = " ";
            new_sentence = " ";
        }

        /// <summary>
        /// The addition operator follows the same pattern as the other operators: parse first,
        /// clear the display, record "+".
        /// </summary>
        private void Button12_Click(object sender, EventArgs e)
        {
            if (TextBox1.Text == "")
            {
                return;
            }
            first = Conversions.ToDouble(TextBox1.Text);
            TextBox1.Text = "";
            method = "+";
        }
    }
}
