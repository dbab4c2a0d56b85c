/*
 * Drives Form1 through the shared static settings object. Each test writes the two '~' strings,
 * shows a form and clicks its buttons while a timer answers the message boxes. It then checks the
 * list and both settings together. The last test runs the whole application and reloads the
 * settings to check the save made on shutdown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PasswordSafe.My;
using Xunit;

namespace PasswordSafe.Tests
{
	// All Windows Forms tests stay in this one class, so that one thread drives the UI (on an Xvfb display).
	public class Form1Tests
	{
		/// <summary>
		/// The settings must be written before Show, because Show raises Load, which reads them.
		/// </summary>
		private static Form1 ShowForm(string descriptions, string passwords)
		{
			MySettingsProperty.Settings.PasswordOpisaniya = descriptions;
			MySettingsProperty.Settings.Passwords = passwords;
			Form1 form = new Form1();
			form.Show();
			return form;
		}

		// Clicks the button and answers every message box it shows.
		private static void Click(Button button, DialogResult answer)
		{
			// PerformClick returns only after each message box closes. The timer ticks every 100
			// ms on the same thread and answers every open form other than Form1.
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
				{
					box.DialogResult = answer;
				}
			};
			timer.Start();
			button.PerformClick();
			timer.Stop();
		}

		/// <summary>
		/// The lines are the expected list items in order; none means an empty list.
		/// </summary>
		private static void AssertSaved(Form1 form, string descriptions, string passwords, params string[] lines)
		{
			Assert.Equal(lines, form.ListBox1.Items.Cast<string>());
			Assert.Equal(descriptions, MySettingsProperty.Settings.PasswordOpisaniya);
			Assert.Equal(passwords, MySettingsProperty.Settings.Passwords);
		}

		[Fact]
		public void StartShowsSavedEntriesInOrder()
		{
			using (Form1 form = ShowForm("Почта~Банк~", "abc~123~"))
			{
				Assert.Equal(new[] { "Почта: abc", "Банк: 123" }, form.ListBox1.Items.Cast<string>());
			}
		}

		[Fact]
		public void AddSavesOnlyAValidEntry()
		{
			using (Form1 form = ShowForm("", ""))
			{
				// Empty description, '~' in the password and '~' in the description must each
				// leave the list and settings empty.
				foreach (string[] refused in new[] { new[] { "", "1" }, new[] { "a", "1~" }, new[] { "a~", "1" } })
				{
					form.TextBox1.Text = refused[0];
					form.TextBox2.Text = refused[1];
					Click(form.Button1, DialogResult.OK);
					AssertSaved(form, "", "");
				}
				form.TextBox1.Text = "a";
				form.TextBox2.Text = "1";
				Click(form.Button1, DialogResult.OK);
				AssertSaved(form, "a~", "1~", "a: 1");
			}
		}

		[Fact]
		public void EditReplacesTheSelectedEntryInPlace()
		{
			using (Form1 form = ShowForm("a~b~c~", "1~2~3~"))
			{
				form.TextBox1.Text = "d";
				form.TextBox2.Text = "4";
				// Nothing is selected yet, so the edit is refused and nothing changes.
				Click(form.Button2, DialogResult.OK);
				AssertSaved(form, "a~b~c~", "1~2~3~", "a: 1", "b: 2", "c: 3");
				form.ListBox1.SelectedIndex = 1;
				Click(form.Button2, DialogResult.OK);
				AssertSaved(form, "a~d~c~", "1~4~3~", "a: 1", "d: 4", "c: 3");
			}
		}

		[Fact]
		public void DeleteRemovesTheSelectedEntryButNeverTheLast()
		{
			using (Form1 form = ShowForm("a~b~c~", "1~2~3~"))
			{
				// With no selection the delete is refused even though Yes is the answer given.
				Click(form.Button3, DialogResult.Yes);
				AssertSaved(form, "a~b~c~", "1~2~3~", "a: 1", "b: 2", "c: 3");
				form.ListBox1.SelectedIndex = 1;
				Click(form.Button3, DialogResult.Yes);
				AssertSaved(form, "a~c~", "1~3~", "a: 1", "c: 3");
			}
			// A single entry stays, even when it is selected and Yes is answered.
			using (Form1 form = ShowForm("a~", "1~"))
			{
				form.ListBox1.SelectedIndex = 0;
				Click(form.Button3, DialogResult.Yes);
				AssertSaved(form, "a~", "1~", "a: 1");
			}
			// Delete reads the stored strings by index, not the list text, so a description
			// holding ": " survives whole.
			using (Form1 form = ShowForm("a: b~c~", "1~2~"))
			{
				form.ListBox1.SelectedIndex = 1;
				Click(form.Button3, DialogResult.Yes);
				AssertSaved(form, "a: b~", "1~", "a: b: 1");
			}
		}

		[Fact]
		public void RunSavesTheListWhenTheMainFormCloses()
		{
			// The ticks make the value unique, so a value left in the store by an earlier run
			// cannot pass the check.
			string description = "restart" + DateTime.Now.Ticks;
			MySettingsProperty.Settings.PasswordOpisaniya = "";
			MySettingsProperty.Settings.Passwords = "";
			// The timer first fires once Run has started the main form's message loop.
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				timer.Stop();
				Form1 form = Application.OpenForms.OfType<Form1>().Single();
				form.TextBox1.Text = description;
				form.TextBox2.Text = "9";
				Click(form.Button1, DialogResult.OK);
				form.Close();
			};
			timer.Start();
			// Run blocks until the form closes and then raises Shutdown, whose handler saves the
			// settings.
			MyProject.Application.Run(new string[0]);
			// Reload drops the in-memory values and reads the saved store, so the checks below
			// prove the save happened.
			MySettingsProperty.Settings.Reload();
			Assert.Equal(description + "~", MySettingsProperty.Settings.PasswordOpisaniya);
			Assert.Equal("9~", MySettingsProperty.Settings.Passwords);
		}
	}
}
