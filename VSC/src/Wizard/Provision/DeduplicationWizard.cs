/*
 * Builds and opens a one-page modal wizard for deduplicating a storage repository. The constructor
 * makes the panel from the session and uuid, names its repository with target, and wraps it with
 * an empty model in a window that gets its title and icon; show() then displays that window.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Permissions;
using XenAPI;

namespace VSC.Wizard.Provision
{
    class DeduplicationWizard
    {
        WizardWindow wizard = null;
        List<WizardPanel> panels = new List<WizardPanel>();

        public DeduplicationWizard(Session session, string target, string uuid)
        {
            DeduplicationPanel dedupe = new DeduplicationPanel(session, uuid);
            dedupe.setStorageRepository(target);

            this.panels.Add(dedupe);
            DeduplicationWizardModel model = new DeduplicationWizardModel();

            this.wizard = new WizardWindow(model, this.panels);
            this.wizard.Text = VSC.Properties.Resources.Dedupe_Wizard_Title;
            this.wizard.getWizardIcon().Image = GaldaLorResources.DedupeStorage;
        }

        public void show()
        {
            // ShowDialog blocks the caller until the window closes.
            this.wizard.ShowDialog();
        }
    }

    /// <summary>
    /// Adds nothing to WizardModel.
    /// </summary>
    class DeduplicationWizardModel : WizardModel
    {
        public DeduplicationWizardModel() : base()
        {
        }
    }
}
