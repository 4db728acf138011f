/*
 * Runs the settings dialog against a fresh temporary settings path, checking what it shows, what
 * it stores through the settings module and which headers the default main window ends up with.
 * Each test points the shared static Module1.inifile at its own path, which is why parallel test
 * runs are turned off for the assembly.
 */
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ColorAID.Tests
{
	/// <summary>
	/// The dialog's jobs, run through the real dialog, settings module and main form.
	/// </summary>
	public class AboutTests : IDisposable
	{
		public AboutTests()
		{
			// GetTempFileName creates an empty file, and deleting it leaves a unique path with no
			// file, so each test starts with no stored settings.
			Module1.inifile = Path.GetTempFileName();
			File.Delete(Module1.inifile);
		}

		public void Dispose()
		{
			File.Delete(Module1.inifile);
		}

		private static about Open()
		{
			about dialog = new about();
			dialog.Show();
			return dialog;
		}

		private static string Header(string column)
		{
			return My.MyProject.Forms.FormMainB.DGV1.Columns[column].HeaderText;
		}

		private static string Setting(string key)
		{
			// The null default makes a missing key read as null, which is how the test without
			// settings shows that dif was not written.
			return Module1.GetStrFromINI("sec1", key, null, Module1.inifile);
		}

		[Fact]
		public void OpeningShowsStoredSettingsAndRenamesHeaders()
		{
			File.WriteAllText(Module1.inifile, "[sec1]\r\ncolormode=ColorC\r\nunit=1\r\ndif=37.8\r\n");
			using (about dialog = Open())
			{
				Assert.True(dialog.RadioColorC.Checked);
				Assert.True(dialog.Radiocm.Checked);
				// The stored 37.8 is expected back as 37, not 38.
				Assert.Equal(37m, dialog.NumericUpDown1.Value);
			}
			Assert.Equal("彩色页数", Header("Colcolor"));
			Assert.Equal("规格/cm", Header("colsize"));
			// sizemode is absent from the file but is expected to read "0" once the dialog has
			// opened.
			Assert.Equal("0", Setting("sizemode"));
		}

		[Fact]
		public void OpeningWithoutSettingsPicksDefaultsAndWritesThem()
		{
			using (about dialog = Open())
			{
				Assert.True(dialog.RadioColorB.Checked);
				Assert.True(dialog.Radiomm.Checked);
				Assert.Equal(50m, dialog.NumericUpDown1.Value);
			}
			Assert.Equal("是否彩色", Header("Colcolor"));
			Assert.Equal("规格/mm", Header("colsize"));
			Assert.Equal("ColorB", Setting("colormode"));
			Assert.Equal("0", Setting("unit"));
			Assert.Null(Setting("dif"));
		}

		[Fact]
		public void ChoosingColourModeWritesItAndRenamesHeader()
		{
			using (about dialog = Open())
			{
				dialog.RadioColorC.PerformClick();
				// "Colormode" finds the key stored as "colormode" because key names match without
				// regard to case.
				Assert.Equal("ColorC", Setting("Colormode"));
				Assert.Equal("彩色页数", Header("Colcolor"));
				dialog.RadioColorB.PerformClick();
				Assert.Equal("ColorB", Setting("Colormode"));
				Assert.Equal("是否彩色", Header("Colcolor"));
				// Leaving ColorC chosen lets the second dialog show that the choice was stored.
				dialog.RadioColorC.PerformClick();
			}
			using (about dialog = Open())
			{
				Assert.True(dialog.RadioColorC.Checked);
			}
		}

		[Fact]
		public void ChoosingUnitWritesItAndRenamesHeader()
		{
			using (about dialog = Open())
			{
				dialog.Radiocm.PerformClick();
				Assert.Equal("1", Setting("unit"));
				Assert.Equal("规格/cm", Header("colsize"));
				dialog.Radiomm.PerformClick();
				Assert.Equal("0", Setting("unit"));
				Assert.Equal("规格/mm", Header("colsize"));
			}
		}

		[Fact]
		public void ConfirmingSavesToleranceAndCloses()
		{
			using (about dialog = Open())
			{
				dialog.NumericUpDown1.Value = 123m;
				dialog.Button1.PerformClick();
				Assert.False(dialog.Visible);
			}
			Assert.Equal("123", Setting("dif"));
			using (about dialog = Open())
			{
				Assert.Equal(123m, dialog.NumericUpDown1.Value);
			}
		}
	}
}
