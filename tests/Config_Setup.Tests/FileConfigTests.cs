using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrgConfig.Tests
{
	public class FileConfigTests : IDisposable
	{
		// In the file's order: Database IP, Key IP, Database Name, DB User Id, DB Password, Runing Type, Customer Seq, Network Type, Serial Key, Expire Date.
		static readonly string[] Values = { "192.168.5.10", "10.0.0.7", "SivaDb", "sa", "Pa]word", "0", "1234", "1", "ABCD-EFGH-IJKL", "2027/12/31" };

		readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

		public void Dispose()
		{
			Directory.Delete(folder, true);
		}

		[Fact]
		public void StartShowsTheWindowWithItsIcon()
		{
			using (var form = new FileConfig())
			{
				form.Show();
				Assert.Equal("SIVA Configuration Setup", form.Text);
				// FileConfig.resx's blank icon, not Mono's default one.
				Assert.Equal(0, form.Icon.ToBitmap().GetPixel(8, 8).A);
			}
		}

		[Fact]
		public void OpenFillsEveryBox()
		{
			string path = Write("Secret42", Values);
			// decrypt reads a '+' written as a space: "Pa]word" is "AwQ+BQoGUA==".
			File.WriteAllText(path, File.ReadAllText(path).Replace('+', ' '));
			using (var form = new FileConfig())
			{
				form.Show();
				Assert.Null(Click(form.BOpen, path));
				Assert.Equal(new[] { "Secret42" }.Concat(Values), new[] { form.TBEncryptionKey, form.TBDatabaseIP, form.TBKeyIP, form.TBDatabaseName, form.TBDBUserId, form.TBDBPassword, form.TBRunningType, form.TBCustomerSeq, form.TBNetworkType, form.TBSKey, form.TBDongle_Days }.Select(box => box.Text));
			}
		}

		[Fact]
		public void OpenOfABrokenFileSaysSo()
		{
			string notBase64 = Write("Secret42", Values);
			File.WriteAllLines(notBase64, File.ReadAllLines(notBase64).Select((line, index) => index == 3 ? "#not-base64#" : line));
			foreach (string path in new[] { notBase64, Write("Secret42", Values.Take(5).ToArray()) })
			{
				using (var form = new FileConfig())
				{
					form.Show();
					Assert.Equal("File Structure is wrong", Click(form.BOpen, path));
					Assert.True(form.Visible);
				}
			}
		}

		[Fact]
		public void SaveWritesTheChangedFieldsBack()
		{
			string saved = Path.Combine(folder, "Saved.dll");
			using (var form = new FileConfig())
			{
				form.Show();
				Click(form.BOpen, Write("Secret42", Values));
				form.TBCustomerSeq.Text = "5678";
				form.TBKeyIP.Text = "10.0.0.8";
				form.TBDongle_Days.Text = "2028/01/31";
				Assert.Null(Click(form.BSave, saved));
			}
			Assert.Equal(11, File.ReadAllLines(saved).Length);
			using (var form = new FileConfig())
			{
				form.Show();
				Click(form.BOpen, saved);
				Assert.Equal(new[] { "5678", "10.0.0.8", "2028/01/31", "192.168.5.10" }, new[] { form.TBCustomerSeq.Text, form.TBKeyIP.Text, form.TBDongle_Days.Text, form.TBDatabaseIP.Text });
			}
		}

		[Fact]
		public void SaveWithoutAKeyShowsTheError()
		{
			using (var form = new FileConfig())
			{
				form.Show();
				form.TBDatabaseIP.Text = "192.168.5.10";
				Assert.Equal(new DivideByZeroException().Message, Click(form.BSave, Path.Combine(folder, "NoKey.dll")));
				Assert.True(form.Visible);
			}
		}

		// A Config.dll in the program's format: the key XORed with the file key, then each value XORed with the key, each line in base64.
		string Write(string key, params string[] values)
		{
			Func<string, string, string> crypt = (text, pass) => Convert.ToBase64String(Encoding.ASCII.GetBytes(text).Select((letter, index) => (byte)(letter ^ pass[index % pass.Length])).ToArray());
			string path = Path.Combine(folder, Path.GetRandomFileName());
			File.WriteAllLines(path, new[] { crypt(key, "DEFAULT_FILE_KEY_PLACEHOLDER") }.Concat(values.Select(value => crypt(value, key))));
			return path;
		}

		// Clicks the button and answers the windows it opens, as Mono draws them: a file dialog gets the path, a message box is closed and its text returned.
		static string Click(Button button, string path)
		{
			string message = null;
			Form answered = null;
			var timer = new Timer { Interval = 50 };
			timer.Tick += (sender, e) =>
			{
				var window = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Visible && form != answered && !(form is FileConfig));
				if (window == null)
					return;
				answered = window;
				var text = window.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
				if (text != null)
					message = (string)text.GetValue(window);
				else
					window.Controls.OfType<ComboBox>().Single(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
				((Button)window.AcceptButton).PerformClick();
			};
			timer.Start();
			button.PerformClick();
			timer.Dispose();
			return message;
		}
	}
}
