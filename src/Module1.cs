using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace ColorAID
{
	/// <summary>
	/// The settings module. The settings file lies beside the executable and is read and written
	/// like a Windows profile file: "[section]" lines, then "key=value" lines, with section and key
	/// names matched without regard to case.
	/// </summary>
	[StandardModule]
	internal sealed class Module1
	{
		public static string inifile = Path.Combine(Application.StartupPath, "ColorAID.ini");

		/// <summary>
		/// Returns the stored value, or lpDefault where the file, the section or the key is missing.
		/// </summary>
		public static string GetStrFromINI(string Section, string Key, string lpDefault, string FileName)
		{
			if (!File.Exists(FileName))
			{
				return lpDefault;
			}
			List<string> lines = new List<string>(File.ReadAllLines(FileName));
			int sectionEnd = -1;
			int keyLine = Module1.FindKey(lines, Section, Key, ref sectionEnd);
			if (keyLine < 0)
			{
				return lpDefault;
			}
			return lines[keyLine].Substring(lines[keyLine].IndexOf('=') + 1).Trim();
		}

		/// <summary>
		/// Replaces the value of the key, or adds the key, and the section where it is missing, at
		/// the end of its section. Every other line of the file stays as it was.
		/// </summary>
		public static void WriteStrINI(string Section, string Key, string lpString, string FileName)
		{
			List<string> lines = File.Exists(FileName) ? new List<string>(File.ReadAllLines(FileName)) : new List<string>();
			int sectionEnd = -1;
			int keyLine = Module1.FindKey(lines, Section, Key, ref sectionEnd);
			if (keyLine >= 0)
			{
				lines[keyLine] = lines[keyLine].Substring(0, lines[keyLine].IndexOf('=') + 1) + lpString;
			}
			else
			{
				if (sectionEnd < 0)
				{
					lines.Add("[" + Section + "]");
					sectionEnd = lines.Count;
				}
				lines.Insert(sectionEnd, Key + "=" + lpString);
			}
			File.WriteAllLines(FileName, lines);
		}

		/// <summary>
		/// Returns the index of the key's line in the section, or -1. sectionEnd is set to the index
		/// after the section's last non-blank line, and stays -1 where the section is missing.
		/// </summary>
		private static int FindKey(List<string> lines, string Section, string Key, ref int sectionEnd)
		{
			bool inSection = false;
			for (int i = 0; i < lines.Count; i++)
			{
				string text = lines[i].Trim();
				if (text.StartsWith("[") && text.EndsWith("]"))
				{
					inSection = string.Equals(text.Substring(1, text.Length - 2).Trim(), Section, StringComparison.OrdinalIgnoreCase);
					if (inSection)
					{
						sectionEnd = i + 1;
					}
				}
				else if (inSection)
				{
					int equalsAt = text.IndexOf('=');
					if (equalsAt > 0 && string.Equals(text.Substring(0, equalsAt).Trim(), Key, StringComparison.OrdinalIgnoreCase))
					{
						return i;
					}
					if (text.Length > 0)
					{
						sectionEnd = i + 1;
					}
				}
			}
			return -1;
		}
	}
}
