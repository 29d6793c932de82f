using System.Windows.Forms;

namespace Start
{
	public sealed partial class MainForm {
		private void InitializeComponent() {
			menuStrip1 = new MenuStrip();
			menuItem1 = new ToolStripMenuItem("&File");
			menuItem2 = new ToolStripMenuItem("&Readme", null, MenuItem2Click);
			toolStripSeparator1 = new ToolStripSeparator();
			menuItem3 = new ToolStripMenuItem("E&xit", null, MenuItem3Click);
			menuItem4 = new ToolStripMenuItem();
			menuItem5 = new ToolStripMenuItem();
			menuItem6 = new ToolStripMenuItem();
			menuItem7 = new ToolStripMenuItem();
			menuItem8 = new ToolStripMenuItem();
			menuItem9 = new ToolStripMenuItem();
			menuItem10 = new ToolStripMenuItem("&Download");
			menuItem11 = new ToolStripMenuItem("&Help");
			menuItem12 = new ToolStripMenuItem("&Developer", null, MenuItem12Click);
			menuItem13 = new ToolStripMenuItem("&Product", null, MenuItem13Click);
			panel1 = new Panel();
			groupBox1 = new GroupBox();
			groupBox2 = new GroupBox();
			groupBox3 = new GroupBox();
			radioButton1 = new RadioButton();
			radioButton2 = new RadioButton();
			radioButton3 = new RadioButton();
			radioButton4 = new RadioButton();
			radioButton5 = new RadioButton();
			radioButton6 = new RadioButton();
			radioButton7 = new RadioButton();
			radioButton8 = new RadioButton();
			radioButton9 = new RadioButton();
			radioButton10 = new RadioButton();
			button1 = new Button();
			richTextBox1 = new RichTextBox();
			menuItems = new ToolStripMenuItem[] { menuItem5, menuItem6, menuItem7, menuItem8, menuItem9 };
			radioButtonsA = new RadioButton[] { radioButton1, radioButton2, radioButton3, radioButton8, radioButton9 };
			radioButtonsB = new RadioButton[] { radioButton4, radioButton5, radioButton6, radioButton7, radioButton10 };
			menuStrip1.Items.AddRange(new ToolStripItem[] { menuItem1, menuItem4, menuItem10, menuItem11 });
			menuItem1.DropDownItems.AddRange(new ToolStripItem[] { menuItem2, toolStripSeparator1, menuItem3 });
			menuItem4.DropDownItems.AddRange(menuItems);
			menuItem11.DropDownItems.AddRange(new ToolStripItem[] { menuItem12, menuItem13 });
			for (int i = 4; i >= 0; i--) {
				radioButtonsA[i].Name = "radioButton" + (i < 3 ? i + 1 : i + 5);
				radioButtonsB[i].Name = "radioButton" + (i < 4 ? i + 4 : 10);
				radioButtonsA[i].Dock = radioButtonsB[i].Dock = DockStyle.Top;
				groupBox1.Controls.Add(radioButtonsA[i]);
				groupBox2.Controls.Add(radioButtonsB[i]);
			}
			groupBox1.Name = "groupBox1";
			groupBox1.Dock = DockStyle.Left;
			groupBox1.Width = 260;
			groupBox2.Name = "groupBox2";
			groupBox2.Dock = DockStyle.Fill;
			button1.Name = "button1";
			button1.Text = "Start";
			button1.Dock = DockStyle.Bottom;
			button1.Enabled = false;
			button1.Click += Button1Click;
			panel1.Dock = DockStyle.Top;
			panel1.Height = 170;
			panel1.Controls.AddRange(new Control[] { groupBox2, groupBox1, button1 });
			groupBox3.Name = "groupBox3";
			groupBox3.Text = "REQUIREMENTS";
			groupBox3.Dock = DockStyle.Fill;
			groupBox3.Controls.Add(richTextBox1);
			richTextBox1.Name = "richTextBox1";
			richTextBox1.Dock = DockStyle.Fill;
			richTextBox1.ReadOnly = true;
			richTextBox1.LinkClicked += RichTextBox1LinkClicked;
			ClientSize = new System.Drawing.Size(560, 400);
			MainMenuStrip = menuStrip1;
			Load += MainFormLoad;
			Controls.AddRange(new Control[] { groupBox3, panel1, menuStrip1 });
		}
	}
}
