/*
 * Checks the settings module's reads and writes against a temporary file for each test. Text is
 * compared after dropping carriage returns, since lines are written with the platform's line
 * ending.
 */
using System;
using System.IO;
using Xunit;

namespace ColorAID.Tests
{
	/// <summary>
	/// The settings rules that every job of the dialog rests on.
	/// </summary>
	public class Module1Tests : IDisposable
	{
		private readonly string file = Path.GetTempFileName();

		public void Dispose()
		{
			File.Delete(this.file);
		}

		[Fact]
		public void MissingFileSectionOrKeyGivesDefault()
		{
			File.Delete(this.file);
			Assert.Equal("d", Module1.GetStrFromINI("sec1", "unit", "d", this.file));
			// unit exists only in sec2, so reading it from sec1 must still give the default.
			File.WriteAllText(this.file, "[sec2]\nunit=1\n[sec1]\ndif=5\n");
			Assert.Equal("d", Module1.GetStrFromINI("sec3", "unit", "d", this.file));
			Assert.Equal("d", Module1.GetStrFromINI("sec1", "unit", "d", this.file));
		}

		[Fact]
		public void NamesMatchWithoutRegardToCase()
		{
			File.WriteAllText(this.file, "[SEC1]\nColormode = ColorC\n");
			Assert.Equal("ColorC", Module1.GetStrFromINI("sec1", "colormode", "", this.file));
			Module1.WriteStrINI("Sec1", "COLORMODE", "ColorB", this.file);
			// The line keeps its own case and the space before '=', and only the text after '='
			// changes.
			Assert.Equal("[SEC1]\nColormode =ColorB\n", File.ReadAllText(this.file).Replace("\r", ""));
		}

		[Fact]
		public void WriteReplacesOneValueAndKeepsTheRest()
		{
			File.Delete(this.file);
			Module1.WriteStrINI("sec1", "unit", "0", this.file);
			Module1.WriteStrINI("sec2", "unit", "7", this.file);
			Module1.WriteStrINI("sec1", "dif", "50", this.file);
			Module1.WriteStrINI("sec1", "unit", "1", this.file);
			// dif is inserted after sec1's last line, ahead of [sec2], and the last write replaces
			// unit=0 in place.
			Assert.Equal("[sec1]\nunit=1\ndif=50\n[sec2]\nunit=7\n", File.ReadAllText(this.file).Replace("\r", ""));
		}
	}
}
