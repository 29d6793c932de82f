using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Start
{
	public sealed partial class MainForm : Form {
		private string currentFile;
		private System.ComponentModel.IContainer components;
		private GroupBox groupBox1;
		private RadioButton radioButton1;
		private RadioButton radioButton2;
		private RadioButton radioButton3;
		private GroupBox groupBox2;
		private RadioButton radioButton4;
		private RadioButton radioButton5;
		private RadioButton radioButton6;
		private RadioButton radioButton7;
		private Button button1;
		private RadioButton radioButton8;
		private RadioButton radioButton9;
		private RadioButton radioButton10;
		private GroupBox groupBox3;
		private Panel panel1;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem menuItem1;
		private ToolStripMenuItem menuItem2;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem menuItem3;
		private ToolStripMenuItem menuItem4;
		private ToolStripMenuItem menuItem5;
		private ToolStripMenuItem menuItem6;
		private ToolStripMenuItem menuItem7;
		private RichTextBox richTextBox1;
		private ToolStripMenuItem menuItem8;
		private ToolStripMenuItem menuItem9;
		private ToolStripMenuItem menuItem10;
		private ToolStripMenuItem menuItem11;
		private ToolStripMenuItem menuItem12;
		private ToolStripMenuItem menuItem13;
		private AppSettings aset = new AppSettings();
		/// <summary>
		/// Built from the startup folder and the product name, for example
		/// "&lt;startup&gt;/Config/&lt;product&gt;.config". Windows accepts the forward slashes.
		/// </summary>
		private string configFilePath = String.Concat(Application.StartupPath,"/Config/",Application.ProductName,".config");
		/// <summary>
		/// It is created once and reused, because building an XmlSerializer for a type is costly.
		/// </summary>
		private XmlSerializer mySerializer = new XmlSerializer(typeof(AppSettings));
		/// <summary>
		/// Each of these arrays has five entries, matching the five group options and the five
		/// FileName arrays in AppSettings.
		/// </summary>
		private ToolStripMenuItem[] menuItems = new ToolStripMenuItem[5];
		private RadioButton[] radioButtonsA = new RadioButton[5];
		private RadioButton[] radioButtonsB = new RadioButton[5];
		private string[,] fileTable=new string[5,5];
		private bool[,] fileFlags=new bool[5,5];
		private bool[] groupFlags = new bool[5];
		private int[] groupCounts = new int[5];
		private string appPath = Application.StartupPath;
			
		public MainForm() {
				InitializeComponent();
			}
	 		
		protected override void Dispose(bool disposing) {
				// components stays null when the designer created no components, so this check is
				// needed.
				if (disposing && ( components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
		}
	}

	static class Program {
		[STAThread]
		static void Main() {
			Application.EnableVisualStyles();
			Application.Run(new MainForm());
		}
	}
}
