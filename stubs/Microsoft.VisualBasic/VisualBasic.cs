// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono on Linux lacks.
// It holds only the members that src/Form1.cs calls, each doing that work for real.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    // The values are those of MessageBoxIcon, so MsgBox hands them on as they are.
    public enum MsgBoxStyle
    {
        Exclamation = 48,
        Information = 64
    }

    public enum MsgBoxResult
    {
        Ok = 1
    }

    public static class Interaction
    {
        public static MsgBoxResult MsgBox(object prompt, MsgBoxStyle buttons, object title)
        {
            return (MsgBoxResult)MessageBox.Show(Convert.ToString(prompt), Convert.ToString(title), MessageBoxButtons.OK, (MessageBoxIcon)buttons);
        }

        // A modal dialog with the prompt, a text box, OK and Cancel: the typed text on OK, "" on Cancel.
        public static string InputBox(string prompt, string title)
        {
            using (Form box = new Form())
            {
                Button ok = new Button();
                Button cancel = new Button();
                Label label = new Label();
                TextBox text = new TextBox();
                label.Text = prompt;
                label.SetBounds(12, 12, 340, 20);
                text.SetBounds(12, 40, 340, 20);
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                ok.SetBounds(196, 76, 75, 25);
                cancel.Text = "Cancel";
                cancel.DialogResult = DialogResult.Cancel;
                cancel.SetBounds(277, 76, 75, 25);
                box.Controls.AddRange(new Control[] { ok, cancel, label, text });
                box.AcceptButton = ok;
                box.CancelButton = cancel;
                box.Text = title;
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.MinimizeBox = false;
                box.MaximizeBox = false;
                box.StartPosition = FormStartPosition.CenterParent;
                box.ClientSize = new System.Drawing.Size(364, 113);
                return box.ShowDialog() == DialogResult.OK ? text.Text : "";
            }
        }
    }

    public static class Strings
    {
        public static int Len(string expression)
        {
            return expression == null ? 0 : expression.Length;
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class Conversions
    {
        public static byte ToByte(object value)
        {
            return Convert.ToByte(value);
        }

        // Numeric text to int: a decimal is rounded half to even, so "2.5" gives 2 and "3.5" gives 4.
        public static int ToInteger(string value)
        {
            return checked((int)Math.Round(ToDouble(value)));
        }

        public static double ToDouble(string value)
        {
            // Unlike the Visual Basic runtime, which also reads text prefixed with &H or &O and
            // throws InvalidCastException on text that is not a number, this stub calls
            // double.Parse alone, so such text throws FormatException here.
            return double.Parse(value, CultureInfo.CurrentCulture);
        }

        public static string ToString(double value)
        {
            return value.ToString(CultureInfo.CurrentCulture);
        }
    }

    public static class ProjectData
    {
        public static void EndApp()
        {
            Environment.Exit(0);
        }
    }
}
