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
}
