/*
 * A small centered window whose one button opens Form2 modally, owned by this window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DeepTaskScan
{
	public class Form1 : Form
	{
		private Button aboutButton;

		public Form1()
		{
			this.InitializeComponent();
		}

		private void aboutButton_Click(object sender, EventArgs e)
		{
			// ShowDialog only hides the form on close, so using disposes it.
			using (Form2 form = new Form2())
			{
				form.ShowDialog(this);
			}
		}

		private void InitializeComponent()
		{
			this.aboutButton = new Button();
			base.SuspendLayout();
			this.aboutButton.Location = new Point(12, 12);
			this.aboutButton.Name = "aboutButton";
			this.aboutButton.Size = new Size(75, 23);
			this.aboutButton.TabIndex = 0;
			this.aboutButton.Text = "About";
			this.aboutButton.UseVisualStyleBackColor = true;
			this.aboutButton.Click += this.aboutButton_Click;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(284, 47);
			base.Controls.Add(this.aboutButton);
			base.Name = "Form1";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "DeepTaskScan";
			base.ResumeLayout(false);
		}
	}
}
