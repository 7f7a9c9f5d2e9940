using System;
using System.Windows.Forms;
namespace FenvaFen
{
	// The calling program's part: it fills the install code, shows the dialog and reads what the user typed.
	public class Example : Register
	{
		[STAThread]
		public static void Main(string[] args)
		{
			using (Example dialog = new Example())
			{
				dialog.tbInstallCode.Text = args.Length > 0 ? args[0] : "";
				DialogResult result = dialog.ShowDialog();
				Console.WriteLine(result);
				if (result == DialogResult.OK)
				{
					Console.WriteLine(dialog.tbUserName.Text);
					Console.WriteLine(dialog.tbLiberationCode.Text);
				}
			}
		}
	}
}
