using System.IO;
using System.Reflection;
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
		if (settings != null) {
			File.WriteAllText(path, "<AppSettings>" + settings + "</AppSettings>");
		}
		MainForm form = new MainForm();
		typeof(MainForm).GetField("configFilePath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, path);
		form.Show();
		return form;
	}

	static Control Find(Form form, string name)
	{
		return form.Controls.Find(name, true)[0];
	}

	[Fact]
	public void ShowsWithDefaultSettings()
	{
		using (MainForm form = Show(null)) {
			foreach (string name in new[] { "groupBox1", "groupBox2", "groupBox3", "button1", "richTextBox1" }) {
				Assert.True(Find(form, name).Visible, name);
			}
		}
	}
}
