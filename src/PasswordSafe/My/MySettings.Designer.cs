using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;

namespace PasswordSafe.My
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	internal sealed partial class MySettings : ApplicationSettingsBase
	{
		private static bool addedHandler;

		private static MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

		private static object addedHandlerLockObject = new object();

		[DebuggerNonUserCode()]
		public MySettings()
		{
		}

		[DebuggerNonUserCode(), EditorBrowsable(EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, EventArgs e)
		{
			if (MyProject.Application.SaveMySettingsOnExit) {
				MySettingsProperty.Settings.Save();
			}
		}

		public static MySettings Default {
			get {
				if (!addedHandler) {
					lock (addedHandlerLockObject) {
						if (!addedHandler) {
							MyProject.Application.Shutdown += AutoSaveSettings;
							addedHandler = true;
						}
					}
				}
				return defaultInstance;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic"), UserScopedSetting(), DebuggerNonUserCode(), DefaultSettingValue("")]
		public string Passwords {
			get { return Conversions.ToString(this["Passwords"]); }
			set { this["Passwords"] = value; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic"), UserScopedSetting(), DebuggerNonUserCode(), DefaultSettingValue("True")]
		public string RequestPassword {
			get { return Conversions.ToString(this["RequestPassword"]); }
			set { this["RequestPassword"] = value; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic"), UserScopedSetting(), DebuggerNonUserCode(), DefaultSettingValue("")]
		public string Pass {
			get { return Conversions.ToString(this["Pass"]); }
			set { this["Pass"] = value; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic"), UserScopedSetting(), DebuggerNonUserCode(), DefaultSettingValue("")]
		public string PasswordOpisaniya {
			get { return Conversions.ToString(this["PasswordOpisaniya"]); }
			set { this["PasswordOpisaniya"] = value; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic"), UserScopedSetting(), DebuggerNonUserCode(), DefaultSettingValue("")]
		public string ComputerName {
			get { return Conversions.ToString(this["ComputerName"]); }
			set { this["ComputerName"] = value; }
		}
	}
}


namespace PasswordSafe.My
{
	[HideModuleName(), StandardModule(), DebuggerNonUserCode()]
	sealed partial class MySettingsProperty
	{
		[System.ComponentModel.Design.HelpKeyword("My.Settings")]
		internal static global::PasswordSafe.My.MySettings Settings {
			get { return global::PasswordSafe.My.MySettings.Default; }
		}
	}
}
