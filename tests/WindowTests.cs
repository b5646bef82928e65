using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DeepTaskScan;
using Localization;
using Xunit;

// The tests drive one Windows Forms message loop at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class WindowTests
{
	// Runs the action once, the next time a message loop has nothing left to do.
	private static void OnNextIdle(Action action)
	{
		EventHandler handler = null;
		handler = (sender, e) =>
		{
			Application.Idle -= handler;
			action();
		};
		Application.Idle += handler;
	}

	private static Form TopForm()
	{
		return Application.OpenForms[Application.OpenForms.Count - 1];
	}

	[Fact]
	public void StartOpensMainWindowAndReturnsWhenItCloses()
	{
		Form opened = null;
		OnNextIdle(() =>
		{
			opened = TopForm();
			opened.Close();
		});
		typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
		Assert.IsType<Form1>(opened);
	}

	[Fact]
	public void MainWindowButtonOpensAboutDialogModally()
	{
		Form1 main = new Form1();
		Form dialog = null;
		bool modal = false;
		Form owner = null;
		OnNextIdle(() =>
		{
			OnNextIdle(() =>
			{
				dialog = TopForm();
				modal = dialog.Modal;
				owner = dialog.Owner;
				dialog.Close();
			});
			main.Controls.OfType<Button>().Single().PerformClick();
			main.Close();
		});
		Application.Run(main);
		Assert.IsType<Form2>(dialog);
		Assert.True(modal);
		Assert.Same(main, owner);
	}

	[Theory]
	[InlineData(Keys.None)]
	[InlineData(Keys.Enter)]
	[InlineData(Keys.Escape)]
	public void AboutDialogClosesByItsButtonEnterAndEsc(Keys key)
	{
		using (Form2 about = new Form2())
		{
			int controls = 0;
			OnNextIdle(() =>
			{
				controls = about.Controls.Count;
				if (key == Keys.None)
				{
					about.Controls.OfType<Button>().Single().PerformClick();
				}
				else
				{
					// A key press as the form's message loop hands it on (WM_KEYDOWN).
					Message press = Message.Create(about.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
					about.PreProcessMessage(ref press);
				}
				// Ends the dialog with another result where nothing closed it, so that no test waits.
				if (about.DialogResult == DialogResult.None)
					about.DialogResult = DialogResult.Abort;
			});
			Assert.Equal(DialogResult.Cancel, about.ShowDialog());
			Assert.Equal(7, controls);
		}
	}

	private static string StartError(string target)
	{
		try
		{
			Process.Start(target);
		}
		catch (Exception ex)
		{
			return ex.Message;
		}
		return null;
	}

	[Fact]
	public void LinkThatCannotOpenShowsErrorAndAboutDialogStaysOpen()
	{
		string[] targets = { TextDecoder.GetText054(), TextDecoder.GetText128() };
		List<string> captions = new List<string>();
		List<string> messages = new List<string>();
		List<bool> stayedOpen = new List<bool>();
		using (Form2 about = new Form2())
		{
			OnNextIdle(() =>
			{
				foreach (LinkLabel link in about.Controls.OfType<LinkLabel>().OrderBy(l => l.TabIndex))
				{
					OnNextIdle(() =>
					{
						Form box = TopForm();
						captions.Add(box.Text);
						// Mono's message box keeps its message in this field; where no box opened, this closes the About dialog.
						messages.Add(box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box) as string);
						box.Close();
					});
					typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
						.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
					stayedOpen.Add(about.Visible && about.DialogResult == DialogResult.None);
				}
				about.Close();
			});
			about.ShowDialog();
		}
		Assert.Equal(new[] { TextDecoder.GetText034(), TextDecoder.GetText034() }, captions);
		Assert.Equal(targets.Select(t => TextDecoder.GetText033() + StartError(t)), messages);
		Assert.Equal(new[] { true, true }, stayedOpen);
	}
}
