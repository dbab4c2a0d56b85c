using PasswordSafe.My;
using PasswordSafe.My.Resources;

namespace PasswordSafe
{

	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{

		// Форма переопределяет dispose для очистки списка компонентов.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// Является обязательной для конструктора форм Windows Forms
		private System.ComponentModel.IContainer components;

		// Примечание: следующая процедура является обязательной для конструктора форм Windows Forms
		// Для ее изменения используйте конструктор форм Windows Form.  
		// Не изменяйте ее в редакторе исходного кода.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.ListBox1 = new System.Windows.Forms.ListBox();
			this.Button3 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(95, 10);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(99, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Описание пароля:";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(116, 49);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(48, 13);
			this.Label2.TabIndex = 1;
			this.Label2.Text = "Пароль:";
			// 
			// TextBox1
			// 
			this.TextBox1.Location = new System.Drawing.Point(4, 26);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(282, 20);
			this.TextBox1.TabIndex = 2;
			// 
			// TextBox2
			// 
			this.TextBox2.Location = new System.Drawing.Point(4, 65);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new System.Drawing.Size(282, 20);
			this.TextBox2.TabIndex = 3;
			// 
			// Button1
			// 
			this.Button1.Location = new System.Drawing.Point(4, 92);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(282, 34);
			this.Button1.TabIndex = 4;
			this.Button1.Text = "Добавить";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// Button2
			// 
			this.Button2.Location = new System.Drawing.Point(4, 132);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(282, 34);
			this.Button2.TabIndex = 5;
			this.Button2.Text = "Редактировать";
			this.Button2.UseVisualStyleBackColor = true;
			// 
			// ListBox1
			// 
			this.ListBox1.FormattingEnabled = true;
			this.ListBox1.Location = new System.Drawing.Point(4, 173);
			this.ListBox1.Name = "ListBox1";
			this.ListBox1.Size = new System.Drawing.Size(282, 173);
			this.ListBox1.TabIndex = 6;
			// 
			// Button3
			// 
			this.Button3.Location = new System.Drawing.Point(4, 352);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(282, 34);
			this.Button3.TabIndex = 7;
			this.Button3.Text = "Удалить";
			this.Button3.UseVisualStyleBackColor = true;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(293, 393);
			this.Controls.Add(this.Button3);
			this.Controls.Add(this.ListBox1);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.TextBox2);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Password Safe 0.1";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		internal virtual System.Windows.Forms.Label Label1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		private System.Windows.Forms.Label _Label1;

		internal virtual System.Windows.Forms.Label Label2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}
		private System.Windows.Forms.Label _Label2;

		internal virtual System.Windows.Forms.TextBox TextBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TextBox1 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox1;

		internal virtual System.Windows.Forms.TextBox TextBox2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TextBox2 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox2;

		internal virtual System.Windows.Forms.Button Button1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_Button1 != null)
					_Button1.Click -= Button1_Click;
				_Button1 = value;
				if (_Button1 != null)
					_Button1.Click += Button1_Click;
			}
		}
		private System.Windows.Forms.Button _Button1;

		internal virtual System.Windows.Forms.Button Button2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_Button2 != null)
					_Button2.Click -= Button2_Click;
				_Button2 = value;
				if (_Button2 != null)
					_Button2.Click += Button2_Click;
			}
		}
		private System.Windows.Forms.Button _Button2;

		internal virtual System.Windows.Forms.ListBox ListBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ListBox1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ListBox1 = value; }
		}
		private System.Windows.Forms.ListBox _ListBox1;

		internal virtual System.Windows.Forms.Button Button3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_Button3 != null)
					_Button3.Click -= Button3_Click;
				_Button3 = value;
				if (_Button3 != null)
					_Button3.Click += Button3_Click;
			}
		}
		private System.Windows.Forms.Button _Button3;
	}
}
