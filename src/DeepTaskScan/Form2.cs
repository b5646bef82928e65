/*
 * A small fixed-size, centered dialog with four text lines, two clickable links and a close
 * button, all named and labeled through TextDecoder. Clicking a link passes a TextDecoder target
 * to Process.Start.
 */
using Localization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DeepTaskScan
{
	public class Form2 : Form
	{
		private IContainer components;

		private Label label1;

		private Label label2;

		private Label label3;

		private Label label4;

		private LinkLabel linkLabel1;

		private LinkLabel linkLabel2;

		private Button closeButton;

		public Form2()
		{
			this.InitializeComponent();
		}

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Any exception from starting the target is caught and shown in an error box, with its
			// message appended to a prefix text.
			try
			{
				Process.Start(TextDecoder.GetText054());
			}
			catch (Exception ex)
			{
				MessageBox.Show(TextDecoder.GetText033() + ex.Message, TextDecoder.GetText034(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Process.Start(TextDecoder.GetText128());
			}
			catch (Exception ex)
			{
				MessageBox.Show(TextDecoder.GetText033() + ex.Message, TextDecoder.GetText034(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Enter and Esc also trigger this button, since InitializeComponent sets it as both
		/// AcceptButton and CancelButton.
		/// </summary>
		private void closeButton_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended while the controls are built, and the labels stack 22 pixels apart,
		/// starting at y=9.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form2));
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.linkLabel1 = new LinkLabel();
			this.linkLabel2 = new LinkLabel();
			this.closeButton = new Button();
			base.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Location = new Point(12, 9);
			this.label1.Name = TextDecoder.GetText129();
			this.label1.Size = new Size(115, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = TextDecoder.GetText130();
			this.label2.AutoSize = true;
			this.label2.Location = new Point(12, 31);
			this.label2.Name = TextDecoder.GetText131();
			this.label2.Size = new Size(220, 13);
			this.label2.TabIndex = 1;
			this.label2.Text = TextDecoder.GetText132();
			this.label3.AutoSize = true;
			this.label3.Location = new Point(12, 53);
			this.label3.Name = TextDecoder.GetText133();
			this.label3.Size = new Size(186, 13);
			this.label3.TabIndex = 2;
			this.label3.Text = TextDecoder.GetText134();
			this.label4.AutoSize = true;
			this.label4.Location = new Point(12, 75);
			this.label4.Name = TextDecoder.GetText135();
			this.label4.Size = new Size(131, 13);
			this.label4.TabIndex = 3;
			this.label4.Text = TextDecoder.GetText136();
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.Location = new Point(12, 94);
			this.linkLabel1.Name = TextDecoder.GetText137();
			this.linkLabel1.Size = new Size(116, 13);
			this.linkLabel1.TabIndex = 4;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = TextDecoder.GetText138();
			this.linkLabel1.LinkClicked += this.linkLabel1_LinkClicked;
			this.linkLabel2.AutoSize = true;
			this.linkLabel2.Location = new Point(12, 116);
			this.linkLabel2.Name = TextDecoder.GetText139();
			this.linkLabel2.Size = new Size(144, 13);
			this.linkLabel2.TabIndex = 5;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = TextDecoder.GetText140();
			this.linkLabel2.LinkClicked += this.linkLabel2_LinkClicked;
			this.closeButton.DialogResult = DialogResult.Cancel;
			this.closeButton.Location = new Point(194, 111);
			this.closeButton.Name = TextDecoder.GetText141();
			this.closeButton.Size = new Size(75, 23);
			this.closeButton.TabIndex = 1;
			this.closeButton.Text = TextDecoder.GetText142();
			this.closeButton.UseVisualStyleBackColor = true;
			this.closeButton.Click += this.closeButton_Click;
			base.AcceptButton = this.closeButton;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.CancelButton = this.closeButton;
			base.ClientSize = new Size(281, 143);
			base.Controls.Add(this.closeButton);
			base.Controls.Add(this.linkLabel2);
			base.Controls.Add(this.linkLabel1);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Icon = (Icon)resources.GetObject(TextDecoder.GetText125());
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = TextDecoder.GetText143();
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = TextDecoder.GetText144();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
