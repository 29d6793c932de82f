/*
 * Tests drive MainForm through its UI. Show writes the given settings elements into a new file
 * under a shared temporary folder, points the form's private configFilePath at that file and shows
 * the form. Find looks controls up by name through all nested containers. The tests check the
 * default layout, that Start launches a configured script, how menu choices and existing files
 * enable options, and how the Download menu is built.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Start;
using Xunit;

public class MainFormTests
{
	static readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

	// Shows the form with the settings elements given, or with none: no settings file.
	static MainForm Show(string settings)
	{
		string path = Path.Combine(folder, Path.GetRandomFileName());
		// With null no file is written, so the path names a file that does not exist.
		if (settings != null) {
			File.WriteAllText(path, "<AppSettings>" + settings + "</AppSettings>");
		}
		MainForm form = new MainForm();
		// Set after construction but before Show, so the path is in place when the Load event
		// fires.
		typeof(MainForm).GetField("configFilePath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, path);
		form.Show();
		return form;
	}

	static Control Find(Form form, string name)
	{
		// Throws if no control has that name.
		return form.Controls.Find(name, true)[0];
	}

	[Fact]
	public void ShowsWithDefaultSettings()
	{
		using (MainForm form = Show(null)) {
			foreach (string name in new[] { "groupBox1", "groupBox2", "groupBox3", "button1", "richTextBox1" }) {
				Assert.True(Find(form, name).Visible, name);
			}
			Assert.Contains("http://portablepython.com", Find(form, "richTextBox1").Text);
		}
	}

	[Fact]
	public void StartRunsTheChosenFile()
	{
		string script = Path.Combine(folder, "run.sh");
		File.WriteAllText(script, "#!/bin/sh\ntouch \"$0.ran\"\n");
		Process.Start("chmod", "+x " + script).WaitForExit();
		// The first FileName2 entry is empty and the second is run.sh, and the test checks the
		// second button in each group.
		using (MainForm form = Show("<FileBaseFolder>" + folder + "</FileBaseFolder><FileName2><string /><string>run.sh</string></FileName2>")) {
			((RadioButton)Find(form, "radioButton2")).Checked = true;
			((RadioButton)Find(form, "radioButton5")).Checked = true;
			((Button)Find(form, "button1")).PerformClick();
		}
		// The script runs in its own process, so this waits for its marker file for up to 100
		// polls of 100 ms, about ten seconds.
		for (int n = 0; n < 100 && !File.Exists(script + ".ran"); n++) {
			Thread.Sleep(100);
		}
		Assert.True(File.Exists(script + ".ran"));
	}

	[Fact]
	public void OptionsFollowTheFiles()
	{
		File.WriteAllText(Path.Combine(folder, "a.py"), "");
		using (MainForm form = Show("<FileBaseFolder>" + folder + "</FileBaseFolder><FileName1><string>a.py</string></FileName1><FileName3><string>missing.py</string></FileName3>")) {
			Assert.Equal("FORMAT", Find(form, "groupBox2").Text);
			Assert.False(Find(form, "radioButton3").Enabled);
			Assert.False(Find(form, "radioButton4").Enabled);
			((ToolStripMenuItem)form.MainMenuStrip.Items[1]).DropDownItems[0].PerformClick();
			Assert.True(((RadioButton)Find(form, "radioButton1")).Checked);
			Assert.True(Find(form, "radioButton4").Enabled);
			Assert.False(Find(form, "radioButton5").Enabled);
		}
	}

	[Fact]
	public void DownloadMenuPairsNamesWithAddresses()
	{
		// Four names, one of them empty, are given against three addresses, and only A and B are
		// expected in the menu.
		using (MainForm form = Show("<Download><string>A</string><string /><string>B</string><string>C</string></Download><DownloadUrl><string>a</string><string>b</string><string>c</string></DownloadUrl>")) {
			ToolStripItemCollection items = ((ToolStripMenuItem)form.MainMenuStrip.Items[2]).DropDownItems;
			Assert.Equal(2, items.Count);
			Assert.Equal("A", items[0].Text);
			Assert.Equal("B", items[1].Text);
		}
	}
}
