using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace ColorAID.My
{
	/// <summary>
	/// The Visual Basic "My" project: the default instance of the main form, and the start.
	/// </summary>
	[StandardModule]
	internal sealed class MyProject
	{
		private static readonly MyProject.MyForms m_MyForms = new MyProject.MyForms();

		internal static MyProject.MyForms Forms
		{
			get
			{
				return MyProject.m_MyForms;
			}
		}

		[STAThread]
		internal static void Main()
		{
			Application.Run(MyProject.Forms.FormMainB);
		}

		internal sealed class MyForms
		{
			public FormMainB m_FormMainB;

			/// <summary>
			/// The one live FormMainB; a new one is made where none exists yet or the last was disposed.
			/// </summary>
			public FormMainB FormMainB
			{
				get
				{
					if (this.m_FormMainB == null || this.m_FormMainB.IsDisposed)
					{
						this.m_FormMainB = new FormMainB();
					}
					return this.m_FormMainB;
				}
			}
		}
	}
}
