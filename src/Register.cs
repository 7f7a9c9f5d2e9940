/*
 * Registration dialog with a user name field, a read-only install code field and an editable code
 * field, closed by OK or Cancel; the protected internal text boxes let code in the same assembly
 * fill and read them.
 */
using System;
using System.Windows.Forms;
namespace FenvaFen
{
	public class Register : Form
	{
		protected internal TextBox tbUserName;
		protected internal TextBox tbInstallCode;
		protected internal TextBox tbLiberationCode;
		private Label lName;
		private Label lInstallCode;
		private Label lLiberationCode;
		private Button btOK;
		private Button btCancel;
		private System.ComponentModel.Container components;
		public Register()
		{
			// If InitializeComponent throws, the half-built form is disposed before the exception
			// escapes.
			bool initialized = false;
			try
			{
				InitializeComponent();
				initialized = true;
			}
			finally
			{
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}
		private void DisposeComponents()
		{
			if (this.components != null)
			{
				this.components.Dispose();
			}
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Register));
			this.tbUserName = new TextBox();
			this.tbInstallCode = new TextBox();
			this.tbLiberationCode = new TextBox();
			this.lName = new Label();
			this.lInstallCode = new Label();
			this.lLiberationCode = new Label();
			this.btOK = new Button();
			this.btCancel = new Button();
			base.SuspendLayout();
			componentResourceManager.ApplyResources(this.tbUserName, "tbUserName");
			this.tbUserName.Name = "tbUserName";
			componentResourceManager.ApplyResources(this.tbInstallCode, "tbInstallCode");
			this.tbInstallCode.Name = "tbInstallCode";
			this.tbInstallCode.ReadOnly = true;
			componentResourceManager.ApplyResources(this.tbLiberationCode, "tbLiberationCode");
			this.tbLiberationCode.Name = "tbLiberationCode";
			componentResourceManager.ApplyResources(this.lName, "lName");
			this.lName.Name = "lName";
			componentResourceManager.ApplyResources(this.lInstallCode, "lInstallCode");
			this.lInstallCode.Name = "lInstallCode";
			componentResourceManager.ApplyResources(this.lLiberationCode, "lLiberationCode");
			this.lLiberationCode.Name = "lLiberationCode";
			componentResourceManager.ApplyResources(this.btOK, "btOK");
			this.btOK.DialogResult = DialogResult.OK;
			this.btOK.Name = "btOK";
			this.btOK.UseVisualStyleBackColor = true;
			componentResourceManager.ApplyResources(this.btCancel, "btCancel");
			this.btCancel.DialogResult = DialogResult.Cancel;
			this.btCancel.Name = "btCancel";
			this.btCancel.UseVisualStyleBackColor = true;
			this.AcceptButton = this.btOK;
			componentResourceManager.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.btCancel;
			this.ControlBox = false;
			this.Controls.Add(this.btCancel);
			this.Controls.Add(this.btOK);
			this.Controls.Add(this.lLiberationCode);
			this.Controls.Add(this.lInstallCode);
			this.Controls.Add(this.lName);
			this.Controls.Add(this.tbLiberationCode);
			this.Controls.Add(this.tbInstallCode);
			this.Controls.Add(this.tbUserName);
			this.Name = "Register";
			base.ResumeLayout(false);
			base.PerformLayout();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					// The finally still disposes the base form if this throws.
					this.DisposeComponents();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
}
