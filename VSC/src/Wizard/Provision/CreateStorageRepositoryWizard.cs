/*
 * Builds a four-step dialog for creating a storage repository and shows it modally. The target
 * controller, type, details and finish panels are handed, with a single model, to one wizard
 * window.
 */
using System.Collections.Generic;
using XenAPI;

namespace VSC.Wizard.Provision
{
    class CreateStorageRepositoryWizard
    {
        private WizardWindow wizard;
        /// <summary>
        /// The order of insertion is the step order the window receives, so the finish panel goes
        /// in last.
        /// </summary>
        private List<WizardPanel> panels = new List<WizardPanel>();

        private CreateStorageRepositoryWizardModel model = new CreateStorageRepositoryWizardModel();

        public CreateStorageRepositoryWizard(XenAPI.Session session, string uuid)
        {
            TargetControllerPanel targetControllerPanel = new TargetControllerPanel(session, VSC.Program.Control.CreateStorageRepository);
            StorageRepositoryTypePanel typePanel = new StorageRepositoryTypePanel(session, uuid);
            StorageRepositoryDetailsPanel detailsPanel = new StorageRepositoryDetailsPanel(session);
            CreateStorageRepositoryFinishPanel finishPanel = new CreateStorageRepositoryFinishPanel(session);

            panels.Add(targetControllerPanel);
            panels.Add(typePanel);
            panels.Add(detailsPanel);
            panels.Add(finishPanel);

            // The window is built only after all four panels are in the list.
            wizard = new WizardWindow(model, panels);
            wizard.Text = VSC.Properties.Resources.Create_Storage_Repository_Wizard;
            wizard.getWizardIcon().Image = GaldaLorResources.Storage;
        }

        public void show()
        {
            // The call blocks until the user closes the dialog.
            wizard.ShowDialog(); 
        }
    }
}
