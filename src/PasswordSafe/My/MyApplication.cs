/*
 * Main runs one shared MyApplication, which creates Form1 as the main form. SaveMySettingsOnExit
 * lets the settings' Shutdown handler save the changes once that form closes.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;

namespace PasswordSafe.My
{
	internal partial class MyApplication : WindowsFormsApplicationBase
	{
		public MyApplication()
		{
			this.SaveMySettingsOnExit = true;
		}

		protected override void OnCreateMainForm()
		{
			this.MainForm = new global::PasswordSafe.Form1();
		}

		[STAThread()]
		internal static void Main(string[] args)
		{
			MyProject.Application.Run(args);
		}
	}

	[HideModuleName(), StandardModule()]
	sealed partial class MyProject
	{
		private static readonly MyApplication application = new MyApplication();

		internal static MyApplication Application {
			get { return application; }
		}
	}
}
