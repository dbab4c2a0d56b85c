/*
 * Keeps described passwords in two user settings, each a string of entries ended by '~', and shows
 * them in ListBox1 as "description: password" lines. Load fills the list from both strings. Adding
 * appends to the list and to both strings. Editing and deleting rewrite the entry at the list's
 * selected index, so entry i of the list, of the descriptions and of the passwords must always be
 * the same item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.VisualBasic;
using PasswordSafe.My;
using PasswordSafe.My.Resources;
using System.Collections;
namespace PasswordSafe
{
	public partial class Form1
	{
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public Form1()
		{
			// Load is hooked before the controls are built; the handler runs later, when the form
			// is first shown.
			Load += Form1_Load;
			// Этот вызов является обязательным для конструктора форм Windows Form.
			InitializeComponent();

		}
		private void Form1_Load(object sender, EventArgs e)
		{
			// A stored string ends in '~', so the split leaves one trailing empty element. For
			// "Почта~Банк~" that gives three elements, and stopping at Length - 2 shows only the
			// two entries. An empty setting gives one element and no lines. Passwords must split
			// into at least as many parts as descriptions, or the index throws.
			string[] descriptions = MySettingsProperty.Settings.PasswordOpisaniya.Split('~');
			string[] passwords = MySettingsProperty.Settings.Passwords.Split('~');
			for (int i = 0; i <= descriptions.Length - 2; i++)
			{
				this.ListBox1.Items.Add(descriptions[i] + ": " + passwords[i]);
			}
		}

		private bool InputIsValid(string title)
		{
			// Only the first failing check is reported. '~' is refused in both fields because it
			// is the separator in the stored strings.
			if ((this.TextBox1.Text == "" | this.TextBox2.Text == ""))
			{
				Interaction.MsgBox("Пустой пароль или его описание!", MsgBoxStyle.Critical, title);
			}
			else if ((this.TextBox2.Text.Contains("~")))
			{
				Interaction.MsgBox("Пароль не должен содержать символ ~!", MsgBoxStyle.Critical, title);
			}
			else if ((this.TextBox1.Text.Contains("~")))
			{
				Interaction.MsgBox("Описание пароля не должно содержать символ ~!", MsgBoxStyle.Critical, title);
			}

			else
			{
				return true;
			}
			return false;
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			if (InputIsValid("Добавление"))
			{
				// The list and both strings grow together, each entry ended by '~', which keeps
				// their indexes aligned.
				ListBox1.Items.Add(this.TextBox1.Text + ": " + this.TextBox2.Text);
				MySettingsProperty.Settings.PasswordOpisaniya = MySettingsProperty.Settings.PasswordOpisaniya + this.TextBox1.Text + "~";
				MySettingsProperty.Settings.Passwords = MySettingsProperty.Settings.Passwords + this.TextBox2.Text + "~";
				Interaction.MsgBox("Пароль успешно сохранён!", MsgBoxStyle.Information, "Добавление");
			}

		}

		private void Button2_Click(object sender, EventArgs e)
		{
			if ((this.ListBox1.SelectedIndex == -1))
			{
				Interaction.MsgBox("Не выбран пароль!", MsgBoxStyle.Critical);
			}
			else if (InputIsValid("Редактирование"))
			{
				int index = this.ListBox1.SelectedIndex;
				this.ListBox1.Items[index] = this.TextBox1.Text + ": " + this.TextBox2.Text;
				// Split keeps the trailing empty element and Join restores it. Setting index 1 of
				// "a~b~c~" to "d" gives "a~d~c~", so the closing '~' survives.
				string[] descriptions = MySettingsProperty.Settings.PasswordOpisaniya.Split('~');
				string[] passwords = MySettingsProperty.Settings.Passwords.Split('~');
				descriptions[index] = this.TextBox1.Text;
				passwords[index] = this.TextBox2.Text;
				MySettingsProperty.Settings.PasswordOpisaniya = string.Join("~", descriptions);
				MySettingsProperty.Settings.Passwords = string.Join("~", passwords);
				Interaction.MsgBox("Пароль успешно изменён!", MsgBoxStyle.Information, "Редактирование");
			}
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			// A list with one entry is refused even before the selection is checked. An empty list
			// falls through to the selection check below.
			if ((this.ListBox1.Items.Count == 1))
			{
				Interaction.MsgBox("Остался один пароль: удалять совершенно некуда. Если вам нужны другие пароли, а не этот, сначала создайте эти другие пароли, а потом удаляйте этот. Если вам не нужна программа - удаляйте её, а не пароли. Мы не хотим, чтобы наша программа, так сказать, валялась запылённая у вас на полке." + "\r\n" + "Спасибо за пользование программой.", MsgBoxStyle.Information, "Удаление");
				return;
			}
			if ((this.ListBox1.SelectedIndex == -1))
			{
				Interaction.MsgBox("Не выбран пароль!", MsgBoxStyle.Critical);
			}
			else

			{
				MsgBoxResult question = Interaction.MsgBox("Вы действительно хотите удалить пароль?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Удаление");
				if (question == MsgBoxResult.Yes)
				{
					int index = this.ListBox1.SelectedIndex;
					this.ListBox1.Items.Remove(this.ListBox1.SelectedItem);
					ArrayList passwords = new ArrayList();
					for (int i = 1; i <= this.ListBox1.Items.Count; i++)
					{
						passwords.Add(this.ListBox1.Items[i - 1]);
					}

					for (int i = 0; i <= passwords.Count - 1; i++)
					{
						passwords[i] = this.ListBox1.Items[i] + "~";
					}
					for (int i = 0; i <= passwords.Count - 1; i++)
					{
						// Takes the stored entry that now sits at list position i and skips the
						// deleted one. With "1~2~3~" and index 1, i = 0 takes "1" and i = 1 takes
						// "3", giving "1~3~". This loop reads the old setting, so it must finish
						// before the setting is cleared.
						passwords[i] = My.MySettingsProperty.Settings.Passwords.Split('~')[i < index ? i : i + 1] + "~";
					}
					My.MySettingsProperty.Settings.Passwords = "";
					for (int i = 0; i <= passwords.Count - 1; i++)
					{
						My.MySettingsProperty.Settings.Passwords = My.MySettingsProperty.Settings.Passwords + passwords[i];
					}
					ArrayList descriptions = new ArrayList();
					for (int i = 1; i <= this.ListBox1.Items.Count; i++)
					{
						descriptions.Add(this.ListBox1.Items[i - 1] + "~");
					}
					for (int i = 0; i <= descriptions.Count - 1; i++)
					{
						// Same index shift for the descriptions, which also has to finish before
						// this setting is cleared.
						descriptions[i] = My.MySettingsProperty.Settings.PasswordOpisaniya.Split('~')[i < index ? i : i + 1] + "~";

					}
					My.MySettingsProperty.Settings.PasswordOpisaniya = "";
					for (int i = 0; i <= descriptions.Count - 1; i++)
					{
						My.MySettingsProperty.Settings.PasswordOpisaniya = My.MySettingsProperty.Settings.PasswordOpisaniya + descriptions[i];

					}
					Interaction.MsgBox("Пароль успешно удалён!", MsgBoxStyle.Information, "Удаление");
				}
			}
		}
	}
}
