/*
 * First page of a wizard: asks for a controller's address, user name and password, and stores them
 * in the model as a new NtapController. enter() refills the fields from a controller already in
 * the model, so going back keeps what was entered. leave() refuses an address that
 * Uri.CheckHostName cannot classify as a host name or IP address, and an empty user name.
 */
using System;
using System.Windows.Forms;
using EtherDrift.data;
using VSC.Wizard.Common;
using XenAPI;

namespace VSC.Wizard.Provision
{
    /// <summary>
    /// Chooses the controller a wizard works on: its address and credentials.
    /// </summary>
    internal class TargetControllerPanel : WizardPanel
    {
        private readonly TextBox address;
        private readonly TextBox username;
        private readonly TextBox password;

        public TargetControllerPanel(Session session, Program.Control purpose)
            : base("Target controller")
        {
            // The heading names the purpose. CreateStorageRepository gets its own wording; any
            // other value is written out by its enum name.
            add(null, new Label { Text = "The controller to " + (purpose == Program.Control.CreateStorageRepository ? "create the storage repository on." : purpose + "."), AutoSize = true });
            address = add("Controller address", new TextBox());
            username = add("User name", new TextBox());
            password = add("Password", new TextBox { UseSystemPasswordChar = true });
        }

        public override void enter()
        {
            NtapController controller = ((TargetControllerWizardModel)Model).controller;
            if (controller != null)
            {
                address.Text = controller.ConnectionInfo.Address;
                username.Text = controller.ConnectionInfo.Username;
                password.Text = controller.ConnectionInfo.Password;
            }
        }

        public override string leave()
        {
            // The address and user name are trimmed, while the password is kept exactly as typed.
            string host = address.Text.Trim();
            if (Uri.CheckHostName(host) == UriHostNameType.Unknown)
            {
                return "Enter the controller's host name or IP address.";
            }
            if (username.Text.Trim().Length == 0)
            {
                return "Enter the user name for the controller.";
            }
            ((TargetControllerWizardModel)Model).controller = new NtapController(new NtapConnectionInfo
            {
                Address = host,
                Username = username.Text.Trim(),
                Password = password.Text
            });
            return null;
        }
    }
}
