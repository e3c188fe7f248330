/*
 * Shows the text given in content in a scrolling multiline box, with a button that closes the
 * window.
 */
#nullable disable
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PassGen;

public class Form_Info : Form
{
	public string content;

	private IContainer components = null;

	private Button button_FormClose;

	private TextBox textBox_Content;

	public Form_Info()
	{
		InitializeComponent();
	}

	private void Form_Info_Load(object sender, EventArgs e)
	{
		// Copied only once, on Load, so content must be set before the form is shown; later
		// changes to content don't reach the box.
		textBox_Content.Text = content;
	}

	private void button_FormClose_Click(object sender, EventArgs e)
	{
		Close();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		button_FormClose = new System.Windows.Forms.Button();
		textBox_Content = new System.Windows.Forms.TextBox();
		SuspendLayout();
		button_FormClose.Location = new System.Drawing.Point(536, 697);
		button_FormClose.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
		button_FormClose.Name = "button_FormClose";
		button_FormClose.Size = new System.Drawing.Size(107, 38);
		button_FormClose.TabIndex = 0;
		button_FormClose.Text = "Закрыть";
		button_FormClose.UseVisualStyleBackColor = true;
		button_FormClose.Click += new System.EventHandler(button_FormClose_Click);
		textBox_Content.Location = new System.Drawing.Point(2, 1);
		textBox_Content.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
		textBox_Content.Multiline = true;
		textBox_Content.Name = "textBox_Content";
		textBox_Content.ScrollBars = System.Windows.Forms.ScrollBars.Both;
		textBox_Content.Size = new System.Drawing.Size(1139, 678);
		textBox_Content.TabIndex = 1;
		AutoScaleDimensions = new System.Drawing.SizeF(10f, 25f);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(1143, 750);
		Controls.Add(textBox_Content);
		Controls.Add(button_FormClose);
		base.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
		base.Name = "Form_Info";
		Text = "Справка";
		Load += new System.EventHandler(Form_Info_Load);
		ResumeLayout(false);
		PerformLayout();
	}
}
