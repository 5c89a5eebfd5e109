/*
 * Holds one choice: whether the clones start once they are made. enter() copies the model's
 * powerOn flag into the check box, and leave() copies it back without ever refusing.
 */
using System.Windows.Forms;
using XenAPI;

namespace VSC.Wizard.Clone
{
    /// <summary>What happens to the clones once they are made.</summary>
    internal class SystemSettingsPanel : WizardPanel
    {
        private readonly CheckBox powerOn;

        public SystemSettingsPanel(Session session)
            : base("System settings")
        {
            powerOn = addCheckBox("Start the clones once they are made");
        }

        public override void enter()
        {
            powerOn.Checked = ((CloneWizardModel)Model).powerOn;
        }

        public override string leave()
        {
            ((CloneWizardModel)Model).powerOn = powerOn.Checked;
            return null;
        }
    }
}
