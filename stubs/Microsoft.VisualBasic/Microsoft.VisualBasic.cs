// Stand-in for the .NET Framework's Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono
// does not ship and no served package provides for net48. It holds only the members Password Safe calls.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	[Flags()]
	public enum MsgBoxStyle
	{
		OkOnly = 0,
		YesNo = 4,
		Critical = 16,
		Question = 32,
		Information = 64
	}

	public enum MsgBoxResult
	{
		Yes = 6,
		No = 7
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class HideModuleNameAttribute : Attribute
	{
	}

	public sealed class Interaction
	{
		// The style's low four bits are the buttons and the next four the icon, as in MessageBoxButtons and MessageBoxIcon.
		public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
		{
			string caption = Title == null ? Application.ProductName : Title.ToString();
			return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), caption, (MessageBoxButtons)((int)Buttons & 0xF), (MessageBoxIcon)((int)Buttons & 0xF0));
		}
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class StandardModuleAttribute : Attribute
	{
	}

	public sealed class Conversions
	{
		public static string ToString(object Value)
		{
			return Value == null ? null : Value.ToString();
		}
	}
}

namespace Microsoft.VisualBasic.ApplicationServices
{
	public class WindowsFormsApplicationBase
	{
		public event EventHandler Shutdown;

		public bool SaveMySettingsOnExit { get; set; }

		protected Form MainForm { get; set; }

		protected virtual void OnCreateMainForm()
		{
		}

		// Creates the main form, runs it until it closes, then raises Shutdown.
		public void Run(string[] commandLine)
		{
			// This stub ignores commandLine and raises no Startup event, unlike the Visual Basic
			// runtime, which records the arguments and raises Startup before creating the main
			// form.
			this.OnCreateMainForm();
			Application.Run(this.MainForm);
			if (this.Shutdown != null)
			{
				this.Shutdown(this, EventArgs.Empty);
			}
		}
	}
}
