using System;
using System.Windows.Forms;

class Conversion
{

    /// <summary>
    /// Static, so every Conversion instance shares one number and result.
    /// </summary>
    private static long userNum;
    private static string output;

    public Conversion()
    {

    }

    /// <summary>
    /// Reads each non-blank line of input as a 64-bit number in fromBase and appends
    /// "number = result" in toBase to result. A line that cannot be read is named in a
    /// message box and skipped.
    /// </summary>
    public void ConvertLines(TextBox input, TextBox result, int fromBase, int toBase)
    {
        foreach (string line in input.Lines)
        {
            string number = line.Trim();
            if (number.Length == 0)
                continue;
            try
            {
                userNum = System.Convert.ToInt64(number, fromBase);
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentException)
            {
                MessageBox.Show("\"" + number + "\" is not a number in this base, or is out of the 64-bit range.");
                continue;
            }
            output = System.Convert.ToString(userNum, toBase).ToUpper();
            result.AppendText(number + " = " + output + Environment.NewLine);
        }
    }
}
