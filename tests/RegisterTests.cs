/*
 * Tests run the Register dialog directly, since each test instance is the form. One shows it
 * without blocking and checks captions, the read-only install code, layout and focus order. The
 * others use ShowAndPress, which fills the boxes and presses a button from inside the modal
 * dialog.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
namespace FenvaFen
{
	// Each test is a caller: it derives from Register, as the example does, to reach the boxes.
	public class RegisterTests : Register
	{
		[Fact]
		public void ShowLaysOutLabelledBoxesInTabOrder()
		{
			this.tbInstallCode.Text = "ABCD-1234";
			this.Show();
			Assert.Equal("Register", this.Text);
			// Each name is looked up in Controls, so the two arrays pair up by position.
			Assert.Equal(new[] { "User name", "Install code", "Liberation code", "OK", "Cancel" }, new[] { "lName", "lInstallCode", "lLiberationCode", "btOK", "btCancel" }.Select(name => this.Controls[name].Text));
			Assert.True(this.tbInstallCode.ReadOnly);
			Assert.Equal("ABCD-1234", this.tbInstallCode.Text);
			foreach (Control control in this.Controls)
			{
				Assert.True(this.ClientRectangle.Contains(control.Bounds), control.Name);
				foreach (Control other in this.Controls)
				{
					// Every ordered pair is checked, and a control is only exempt from itself.
					Assert.True(control == other || !control.Bounds.IntersectsWith(other.Bounds), control.Name + " " + other.Name);
				}
			}
			Assert.Same(this.tbUserName, this.ActiveControl);
			// Controls with TabStop off are left out before sorting by TabIndex.
			Assert.Equal(new[] { "tbUserName", "tbInstallCode", "tbLiberationCode", "btOK", "btCancel" }, this.Controls.Cast<Control>().Where(control => control.TabStop).OrderBy(control => control.TabIndex).Select(control => control.Name));
		}

		[Fact]
		public void ConfirmReturnsOkAndTheTypedValues()
		{
			Assert.Equal(DialogResult.OK, this.ShowAndPress(this.AcceptButton));
			Assert.Equal("Ann Smith", this.tbUserName.Text);
			Assert.Equal("LIB-42", this.tbLiberationCode.Text);
		}

		[Fact]
		public void CancelReturnsCancel()
		{
			Assert.Equal(DialogResult.Cancel, this.ShowAndPress(this.CancelButton));
		}

		private DialogResult ShowAndPress(IButtonControl button)
		{
			// Shown fires after ShowDialog has opened the form, so the click ends the wait that
			// ShowDialog is blocked in.
			this.Shown += delegate
			{
				this.tbUserName.Text = "Ann Smith";
				this.tbLiberationCode.Text = "LIB-42";
				button.PerformClick();
			};
			return this.ShowDialog();
		}
	}
}
