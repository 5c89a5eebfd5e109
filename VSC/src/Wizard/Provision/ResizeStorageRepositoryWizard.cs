/*
 * Builds and opens a one-page modal wizard for resizing a storage repository. The constructor
 * makes the panel from the session and uuid, names its repository with name, and passes it with an
 * empty model to a window whose icon and title it sets; show() then displays it.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Permissions;
using XenAPI;

namespace VSC.Wizard.Provision
{
    class ResizeStorageRepositoryWizard
    {
        WizardWindow wizard = null;
        List<WizardPanel> panels = new List<WizardPanel>();

        public ResizeStorageRepositoryWizard(Session session, string name, string uuid)
        {
            ResizePanel resize = new ResizePanel(session, uuid);
            resize.setStorageRepository(name);

            this.panels.Add(resize);
            ResizeStorageRepositoryWizardModel model = new ResizeStorageRepositoryWizardModel();

            this.wizard = new WizardWindow(model, this.panels);
            this.wizard.getWizardIcon().Image = GaldaLorResources.ResizeStorage;
            this.wizard.Text = VSC.Properties.Resources.Resize_Wizard_Title;
        }

        public void show()
        {
            // Blocks the caller until the wizard window closes.
            this.wizard.ShowDialog();
        }
    }

    /// <summary>
    /// Only adds a distinct model type for this wizard.
    /// </summary>
    class ResizeStorageRepositoryWizardModel : WizardModel
    {
        public ResizeStorageRepositoryWizardModel() : base()
        {
        }
    }
}
