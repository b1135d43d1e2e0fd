/*
 * Drives Form1 through its controls to test the window's setup, tab switching, each conversion
 * direction and the handling of bad input. Find looks up controls by name, and Convert fills a
 * tab's input, picks a target button and clicks Convert! while a timer closes any other open
 * forms. Each test uses its own form, and conversions append "input = output" lines to that tab's
 * result box.
 */
using System.Windows.Forms;
using Decimal2;
using Xunit;

public class Form1Tests
{
	static T Find<T>( Form1 form, string name ) where T : Control
	{
		// Searches child controls too and takes the first match; a name with no match throws here
		// instead of returning null.
		return (T)form.Controls.Find( name, true )[0];
	}

	/// <summary>
	/// Fills the input box of the tab at tabIndex, checks the named "To..." button (if any),
	/// clicks Convert! and returns how many message boxes it closed on the way.
	/// </summary>
	static int Convert( Form1 form, int tabIndex, string input, string target, string numbers )
	{
		Find<TabControl>( form, "tabControl1" ).SelectedIndex = tabIndex;
		if( target != null )
			Find<RadioButton>( form, target ).Checked = true;
		Find<TextBox>( form, input ).Text = numbers;
		int closed = 0;
		Timer timer = new Timer( );
		timer.Interval = 200;
		// PerformClick runs synchronously, so this timer is what dismisses windows opened during
		// the click; each tick closes at most one form other than the test form and counts it.
		timer.Tick += delegate
		{
			foreach( Form open in Application.OpenForms )
			{
				if( open != form )
				{
					open.Close( );
					closed++;
					break;
				}
			}
		};
		timer.Start( );
		Find<Button>( form, "btnConvert" ).PerformClick( );
		timer.Stop( );
		return closed;
	}

	[Fact]
	public void WindowIsMadeAsWinMainMakesIt( )
	{
		using( Form1 form = new Form1( ) )
		{
			Assert.Equal( "Convert!", form.Text );
			Assert.NotNull( form.Icon );
			TabControl tabs = Find<TabControl>( form, "tabControl1" );
			Assert.Equal( new[] { "From Decimal", "From Binary", "From Hexadecimal" },
				new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text, tabs.TabPages[2].Text } );
		}
	}

	[Fact]
	public void SwitchingTabsClearsEveryTargetChoice( )
	{
		using( Form1 form = new Form1( ) )
		{
			form.Show( );
			string[] targets = { "radioButtonFromDecToBin", "radioButtonFromBinToHex", "radioButtonFromHexToDec" };
			foreach( string target in targets )
				Find<RadioButton>( form, target ).Checked = true;
			// Selecting another tab must clear the "To..." choices on all three tabs, not just the
			// one left.
			Find<TabControl>( form, "tabControl1" ).SelectedIndex = 2;
			foreach( string target in targets )
				Assert.False( Find<RadioButton>( form, target ).Checked, target );
		}
	}

	[Fact]
	public void FromDecimalAppendsBinaryAfterWhatTheResultHolds( )
	{
		using( Form1 form = new Form1( ) )
		{
			form.Show( );
			// The pre-filled line shows that results are appended after existing text rather than
			// replacing it.
			Find<TextBox>( form, "txtFromDecResult" ).Text = "1 = 1\r\n";
			Assert.Equal( 0, Convert( form, 0, "txtFromDecInput", "radioButtonFromDecToBin", "255\r\n\r\n-1" ) );
			// The blank input line adds nothing, and -1 prints as 64 ones, its 64-bit
			// two's-complement pattern.
			Assert.Equal( new[] { "1 = 1", "255 = 11111111", "-1 = " + new string( '1', 64 ), "" },
				Find<TextBox>( form, "txtFromDecResult" ).Lines );
		}
	}

	[Fact]
	public void FromBinaryToHexadecimal( )
	{
		using( Form1 form = new Form1( ) )
		{
			form.Show( );
			Assert.Equal( 0, Convert( form, 1, "txtFromBinInput", "radioButtonFromBinToHex", "1010\r\n11111111" ) );
			Assert.Equal( new[] { "1010 = A", "11111111 = FF", "" }, Find<TextBox>( form, "txtFromBinResult" ).Lines );
		}
	}

	[Fact]
	public void FromHexadecimalToDecimal( )
	{
		using( Form1 form = new Form1( ) )
		{
			form.Show( );
			// Sixteen F digits fill 64 bits, so the value reads back as signed -1.
			Assert.Equal( 0, Convert( form, 2, "txtFromHexInput", "radioButtonFromHexToDec", "FF\r\nFFFFFFFFFFFFFFFF" ) );
			Assert.Equal( new[] { "FF = 255", "FFFFFFFFFFFFFFFF = -1", "" }, Find<TextBox>( form, "txtFromHexResult" ).Lines );
		}
	}

	[Fact]
	public void MistakesAreNamedInAMessageAndAppendNothing( )
	{
		using( Form1 form = new Form1( ) )
		{
			form.Show( );
			TextBox result = Find<TextBox>( form, "txtFromBinResult" );
			// "12" is not binary and 65 ones is one digit over 64 bits, so two windows close and
			// only "1" is converted.
			Assert.Equal( 2, Convert( form, 1, "txtFromBinInput", "radioButtonFromBinToDec", "12\r\n1\r\n" + new string( '1', 65 ) ) );
			Assert.Equal( new[] { "1 = 1", "" }, result.Lines );

			// With no target checked, Convert! reports once and appends nothing; an empty input
			// also reports once.
			Assert.Equal( 1, Convert( form, 0, "txtFromDecInput", null, "10" ) );
			Assert.Equal( 1, Convert( form, 0, "txtFromDecInput", "radioButtonFromDecToHex", "" ) );
			Assert.Equal( "", Find<TextBox>( form, "txtFromDecResult" ).Text );
		}
	}
}
