/*
 * Drives Form1 through its real buttons and menu items as a user would, then checks the display in
 * TextBox1, the history in TextBox2, ProgressBar2 and the locked Button19 and Button20. Each test
 * creates and shows its own form, clicks with PerformClick and reads the controls back. Menu items
 * that open modal boxes are clicked through AnswerBoxes, whose timer answers each box from inside
 * that box's own message loop and records its caption.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VBS_App.Tests
{
    // Each test shows Form1 as Program does and presses its real buttons and menu items.
    public class Form1Tests
    {
        // Answers each modal box that the click opens: types into its TextBox, presses its first button, notes its caption.
        private static List<string> AnswerBoxes(ToolStripMenuItem item, string typed)
        {
            List<string> captions = new List<string>();
            // A Windows Forms Timer ticks on the thread that created it, so Tick runs inside the
            // message loop of each modal box while PerformClick is still blocked.
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms)
                    {
                        // A box whose button was just pressed already has a DialogResult but can
                        // still be listed until it closes; this check keeps it from being answered
                        // twice.
                        if (box.Modal && box.DialogResult == DialogResult.None)
                        {
                            captions.Add(box.Text);
                            Button first = null;
                            foreach (Control control in box.Controls)
                            {
                                if (control is TextBox)
                                {
                                    control.Text = typed;
                                }
                                // In the InputBox stub the controls are added OK first, so the
                                // first Button found is OK and the typed text is returned.
                                if (first == null && control is Button)
                                {
                                    first = (Button)control;
                                }
                            }
                            // Every box must hold at least one Button, or first stays null here.
                            first.PerformClick();
                            // Only one box is answered per tick, so boxes opened one after another
                            // are answered and recorded in the order they appear.
                            return;
                        }
                    }
                };
                // The timer must start before the click, because PerformClick does not return
                // until every box it opens has closed.
                timer.Start();
                item.PerformClick();
            }
            // The list is empty when the click opens no modal box.
            return captions;
        }

        [Fact]
        public void DigitsAndBackspaceEditTheDisplay()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // Backspace on an empty display leaves it empty.
                form.Button17.PerformClick();
                Assert.Equal("", form.TextBox1.Text);
                // Digits 1 to 9 and then 0: Button8 is 1, Button2 is 2, Button3 is 3, Button7 is
                // 4, Button4 is 5, Button5 is 6, Button9 is 7, Button1 is 8, Button6 is 9 and
                // Button16 is 0.
                foreach (Button digit in new Button[] { form.Button8, form.Button2, form.Button3, form.Button7, form.Button4, form.Button5, form.Button9, form.Button1, form.Button6, form.Button16 })
                {
                    digit.PerformClick();
                }
                Assert.Equal("1234567890", form.TextBox1.Text);
                form.Button17.PerformClick();
                Assert.Equal("123456789", form.TextBox1.Text);
            }
        }

        [Fact]
        public void OperatorsComputeOnEqualsAndPrependTheHistory()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // 7, plus (Button12) pressed twice, 5 and equals (Button11) must still give
                // 7+5=12.
                form.Button9.PerformClick();
                form.Button12.PerformClick();
                form.Button12.PerformClick();
                form.Button4.PerformClick();
                form.Button11.PerformClick();
                Assert.Equal("12", form.TextBox1.Text);
                // Button10 clears the display between sums.
                form.Button10.PerformClick();
                // Minus is Button13: 4-9 gives -5.
                form.Button7.PerformClick();
                form.Button13.PerformClick();
                form.Button6.PerformClick();
                form.Button11.PerformClick();
                Assert.Equal("-5", form.TextBox1.Text);
                form.Button10.PerformClick();
                // Times is Button14: 6*7 gives 42.
                form.Button5.PerformClick();
                form.Button14.PerformClick();
                form.Button9.PerformClick();
                form.Button11.PerformClick();
                Assert.Equal("42", form.TextBox1.Text);
                form.Button10.PerformClick();
                // Divide is Button15: 7/2 gives the non-integer 3.5.
                form.Button9.PerformClick();
                form.Button15.PerformClick();
                form.Button2.PerformClick();
                form.Button11.PerformClick();
                Assert.Equal("3.5", form.TextBox1.Text);
                // The history holds one line per sum, with the newest first.
                Assert.Equal(new string[] { "7/2=3.5", "6*7=42", "4-9=-5", "7+5=12" }, form.TextBox2.Text.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));
                // An operator pressed right after a result takes that result as its first operand:
                // 3.5+1 gives 4.5.
                form.Button12.PerformClick();
                form.Button8.PerformClick();
                form.Button11.PerformClick();
                Assert.Equal("4.5", form.TextBox1.Text);
                form.Button10.PerformClick();
                // 50000*50000 gives 2,500,000,000, which is above Int32.MaxValue (2,147,483,647),
                // so the result must not be held in a 32-bit int.
                foreach (Button key in new Button[] { form.Button4, form.Button16, form.Button16, form.Button16, form.Button16, form.Button14, form.Button4, form.Button16, form.Button16, form.Button16, form.Button16, form.Button11 })
                {
                    key.PerformClick();
                }
                Assert.Equal("2500000000", form.TextBox1.Text);
            }
        }

        [Fact]
        public void EqualsRunsTheProgressBarAndClearResetsIt()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                form.Button8.PerformClick();
                form.Button12.PerformClick();
                form.Button2.PerformClick();
                form.Button11.PerformClick();
                // Messages are pumped until the bar leaves 0, so it can advance from work queued
                // by the click; after 5000 ms the loop stops and the assert reports a failure
                // instead of hanging.
                Stopwatch clock = Stopwatch.StartNew();
                while (form.ProgressBar2.Value == 0 && clock.ElapsedMilliseconds < 5000)
                {
                    Application.DoEvents();
                }
                Assert.True(form.ProgressBar2.Value > 0);
                // Clear also returns the bar to 0.
                form.Button10.PerformClick();
                Assert.Equal("", form.TextBox1.Text);
                Assert.Equal(0, form.ProgressBar2.Value);
            }
        }

        [Fact]
        public void SignChangeNegatesTheDisplay()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // A sign change on an empty display leaves it empty.
                form.Button18.PerformClick();
                Assert.Equal("", form.TextBox1.Text);
                // The digit 5 negated gives -5.
                form.Button4.PerformClick();
                form.Button18.PerformClick();
                Assert.Equal("-5", form.TextBox1.Text);
            }
        }

        [Fact]
        public void SquareRootShowsTheRootAndItsHistoryLine()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // Button19 starts disabled (see the lock test), so it is enabled directly rather
                // than through the unlock box.
                form.Button19.Enabled = true;
                form.Button8.PerformClick();
                form.Button5.PerformClick();
                // The square root of 16 gives 4, and the history line shows the operand in
                // parentheses.
                form.Button19.PerformClick();
                Assert.Equal("4", form.TextBox1.Text);
                Assert.StartsWith("Sqrt(16)=4", form.TextBox2.Text);
            }
        }

        [Fact]
        public void PowerMultipliesTheBaseExponentTimes()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // Button20 also starts disabled and is enabled directly.
                form.Button20.Enabled = true;
                form.Button2.PerformClick();
                // 2 raised to 10 gives 1024, recorded as 2^(10)=1024.
                form.Button20.PerformClick();
                form.Button8.PerformClick();
                form.Button16.PerformClick();
                form.Button11.PerformClick();
                Assert.Equal("1024", form.TextBox1.Text);
                Assert.StartsWith("2^(10)=1024", form.TextBox2.Text);
                // The shown result 1024 becomes the base; exponent 0 gives 1.
                form.Button20.PerformClick();
                form.Button16.PerformClick();
                form.Button11.PerformClick();
                Assert.Equal("1", form.TextBox1.Text);
                form.Button10.PerformClick();
                form.Button2.PerformClick();
                form.Button20.PerformClick();
                form.Button8.PerformClick();
                // The exponent 1 is negated to -1, and 2 raised to -1 gives 0.5.
                form.Button18.PerformClick();
                form.Button11.PerformClick();
                Assert.Equal("0.5", form.TextBox1.Text);
            }
        }

        [Fact]
        public void ExtraFeaturesStayLockedAfterAWrongCode()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // Both extra functions are disabled when the form first appears.
                Assert.False(form.Button19.Enabled);
                Assert.False(form.Button20.Enabled);
                // The wrong code opens two boxes in turn, each captioned Calculator, and both
                // buttons stay disabled afterwards.
                Assert.Equal(new string[] { "Calculator", "Calculator" }, AnswerBoxes(form.UnlockExtraFeaturesToolStripMenuItem, "wrong"));
                Assert.False(form.Button19.Enabled);
                Assert.False(form.Button20.Enabled);
            }
        }

        [Fact]
        public void ResetHistoryEmptiesTheHistory()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                form.Button8.PerformClick();
                form.Button12.PerformClick();
                form.Button8.PerformClick();
                form.Button11.PerformClick();
                // 1+1= adds a line to the history.
                Assert.NotEqual("", form.TextBox2.Text);
                form.ResetHistoryToolStripMenuItem.PerformClick();
                Assert.Equal("", form.TextBox2.Text);
            }
        }

        [Fact]
        public void ProgramMenuOpensTheAboutAndUpdateNotesBoxes()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // Each of these menu items opens exactly one box, captioned Calculator.
                Assert.Equal(new string[] { "Calculator" }, AnswerBoxes(form.AboutDeveloperToolStripMenuItem1, ""));
                Assert.Equal(new string[] { "Calculator" }, AnswerBoxes(form.UpdateNotesToolStripMenuItem, ""));
            }
        }
    }
}
