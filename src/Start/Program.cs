/*
 * Builds a launcher window from an AppSettings object loaded from an XML file under the startup
 * folder, falling back to the built-in defaults. At load it labels two groups of five radio
 * buttons, plus a matching menu, and resolves a 5x5 table of file paths, where group A picks the
 * row and group B picks the column. A row can be chosen only if at least one of its files exists.
 * Each selection change recomputes which column buttons are usable and which file the button will
 * open. Files, URLs and clicked links are all passed to the operating system through one shared
 * Open helper.
 */
using System;
using System.Diagnostics;
using System.IO;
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
		/// The path is the startup folder, then a Config subfolder, then the product name plus
		/// ".config".
		/// </summary>
		private string configFilePath = String.Concat(Application.StartupPath,"/Config/",Application.ProductName,".config");
		private XmlSerializer mySerializer = new XmlSerializer(typeof(AppSettings));
		/// <summary>
		/// These three arrays are parallel by index and must hold their controls before
		/// MainFormLoad runs, since it dereferences each slot.
		/// </summary>
		private ToolStripMenuItem[] menuItems = new ToolStripMenuItem[5];
		private RadioButton[] radioButtonsA = new RadioButton[5];
		private RadioButton[] radioButtonsB = new RadioButton[5];
		/// <summary>
		/// fileFlags[i, j] is true only if fileTable[i, j] existed when the form loaded; later
		/// changes on disk are not noticed.
		/// </summary>
		private string[,] fileTable=new string[5,5];
		private bool[,] fileFlags=new bool[5,5];
		/// <summary>
		/// groupCounts[i] counts the existing files in row i, and groupFlags[i] records whether
		/// that count is above zero.
		/// </summary>
		private bool[] groupFlags = new bool[5];
		private int[] groupCounts = new int[5];
		private string appPath = Application.StartupPath;
			
		public MainForm() {
				InitializeComponent();
			}
	 		
		protected override void Dispose(bool disposing) {
				if (disposing && ( components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
		}

		private void MainFormLoad(object sender, EventArgs e) {
			if (File.Exists(configFilePath)) {
				// aset is replaced only if deserialization succeeds, so on an error the defaults
				// stay in use.
				try {
					using (StreamReader reader = new StreamReader(configFilePath)) {
						aset = (AppSettings)mySerializer.Deserialize(reader);
					}
				} catch (Exception ex) {
					// XmlSerializer wraps parse errors in an InvalidOperationException, so the
					// inner message is shown when there is one.
					MessageBox.Show(configFilePath + "\n" + (ex.InnerException ?? ex).Message);
				}
			}
			Text = aset.ProductName;
			groupBox1.Text = menuItem4.Text = aset.GroupALabel;
			groupBox2.Text = aset.GroupBLabel;
			richTextBox1.Text = String.Join("\n", Array.FindAll(aset.Requirements, r => !String.IsNullOrEmpty(r)));
			for (int i = 0; i < Math.Min(aset.Download.Length, aset.DownloadUrl.Length); i++) {
				// Copying the URL into a fresh local gives each delegate its own value; capturing
				// the shared loop variable i would make every item use the value it ends with.
				string url = aset.DownloadUrl[i];
				if (!String.IsNullOrEmpty(aset.Download[i])) {
					menuItem10.DropDownItems.Add(aset.Download[i], null, delegate { Open(url); });
				}
			}
			string[] labelsA = { aset.GroupA1, aset.GroupA2, aset.GroupA3, aset.GroupA4, aset.GroupA5 };
			string[] labelsB = { aset.GroupB1, aset.GroupB2, aset.GroupB3, aset.GroupB4, aset.GroupB5 };
			string[][] fileNames = { aset.FileName1, aset.FileName2, aset.FileName3, aset.FileName4, aset.FileName5 };
			for (int i = 0; i < 5; i++) {
				radioButtonsA[i].Text = menuItems[i].Text = labelsA[i];
				radioButtonsA[i].Visible = menuItems[i].Visible = !String.IsNullOrEmpty(labelsA[i]);
				radioButtonsB[i].Text = labelsB[i];
				radioButtonsB[i].Visible = !String.IsNullOrEmpty(labelsB[i]);
				radioButtonsB[i].Enabled = false;
				// Example: with appPath C:\App, folder "files" and the name "a.txt", the entry
				// becomes C:\App\files\a.txt and is flagged if that file exists.
				for (int j = 0; j < Math.Min(5, fileNames[i].Length); j++) {
					if (!String.IsNullOrEmpty(fileNames[i][j])) {
						fileTable[i, j] = Path.Combine(appPath, aset.FileBaseFolder ?? "", fileNames[i][j]);
						fileFlags[i, j] = File.Exists(fileTable[i, j]);
						groupCounts[i] += fileFlags[i, j] ? 1 : 0;
					}
				}
				groupFlags[i] = groupCounts[i] > 0;
				radioButtonsA[i].Enabled = menuItems[i].Enabled = groupFlags[i];
				radioButtonsA[i].CheckedChanged += RadioButtonCheckedChanged;
				radioButtonsB[i].CheckedChanged += RadioButtonCheckedChanged;
				menuItems[i].Click += MenuItemsClick;
			}
		}

		private void MenuItemsClick(object sender, EventArgs e) {
			radioButtonsA[Array.IndexOf(menuItems, sender)].Checked = true;
		}

		private void RadioButtonCheckedChanged(object sender, EventArgs e) {
			// The whole state is recomputed from the checked buttons rather than from the sender;
			// FindIndex returns -1 when nothing is checked.
			int i = Array.FindIndex(radioButtonsA, r => r.Checked);
			int j = Array.FindIndex(radioButtonsB, r => r.Checked);
			for (int k = 0; k < 5; k++) {
				// Example: if row 0 is selected and only fileFlags[0, 1] is true, only the second
				// column button is enabled.
				radioButtonsB[k].Enabled = i >= 0 && fileFlags[i, k];
				menuItems[k].Checked = k == i;
			}
			// A column button can stay checked after being disabled, but currentFile is then null
			// because its flag is false.
			currentFile = i >= 0 && j >= 0 && fileFlags[i, j] ? fileTable[i, j] : null;
			button1.Enabled = currentFile != null;
		}

		private void Button1Click(object sender, EventArgs e) {
			Open(currentFile);
		}

		private void MenuItem2Click(object sender, EventArgs e) {
			// The readme path is resolved the same way as the table entries.
			Open(Path.Combine(appPath, aset.FileBaseFolder ?? "", aset.FileNameReadme));
		}

		private void MenuItem3Click(object sender, EventArgs e) {
			Close();
		}

		private void MenuItem12Click(object sender, EventArgs e) {
			Open(aset.DeveloperUrl);
		}

		private void MenuItem13Click(object sender, EventArgs e) {
			Open(aset.ProductUrl);
		}

		private void RichTextBox1LinkClicked(object sender, LinkClickedEventArgs e) {
			Open(e.LinkText);
		}

		/// <summary>
		/// Process.Start opens a path with its associated program or a URL in the browser; any
		/// failure is reported with the target instead of being thrown.
		/// </summary>
		private void Open(string target) {
			try {
				Process.Start(target);
			} catch (Exception ex) {
				MessageBox.Show(target + "\n" + ex.Message);
			}
		}
	}

	static class Program {
		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread.
		/// </summary>
		[STAThread]
		static void Main() {
			Application.EnableVisualStyles();
			Application.Run(new MainForm());
		}
	}
}
