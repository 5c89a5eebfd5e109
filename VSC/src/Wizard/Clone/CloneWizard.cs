/*
 * Builds a five-page clone wizard for the VM whose uuid is given and displays it modally. The
 * constructor creates every panel from one XenAPI session, collects them in a list and hands that
 * list to the window, so show can only be used after construction.
 */
using System.Collections.Generic;
using CloudConnect.VSC.XenServer;
using XenAPI;

namespace VSC.Wizard.Clone
{
    class CloneWizard
    {
        private WizardWindow wizard;
        private List<WizardPanel> panels = new List<WizardPanel>();
        private CloneWizardModel model = new CloneWizardModel();

        /// <summary>
        /// The same session reaches all five panels, while uuid is passed only to the clones
        /// details panel.
        /// </summary>
        public CloneWizard(Session session, string vmName, string uuid)
        {
            // This panel is reused from the Provision wizard and also receives
            // Program.Control.CreateStorageRepository as its second argument.
            VSC.Wizard.Provision.TargetControllerPanel targetControllerPanel = new VSC.Wizard.Provision.TargetControllerPanel(session, Program.Control.CreateStorageRepository); ;
            ClonesDetailsPanel clonesDetailsPanel = new ClonesDetailsPanel(session, uuid);
            SystemSettingsPanel systemSettingsPanel = new SystemSettingsPanel(session);
            StorageRepositoryPanel storageRepositoryPanel = new StorageRepositoryPanel(session);
            CloneWizardFinishPanel cloneWizardFinishPanel = new CloneWizardFinishPanel(session);

            // The list is filled in this sequence before the window exists, because WizardWindow
            // takes the finished list in its constructor.
            panels.Add(targetControllerPanel);
            panels.Add(clonesDetailsPanel);
            panels.Add(systemSettingsPanel);
            panels.Add(storageRepositoryPanel);
            panels.Add(cloneWizardFinishPanel);

            CloneWizardModel model = new CloneWizardModel();
            wizard = new WizardWindow(model, panels);
            wizard.Text = Properties.Resources.Clone_Virtual_Machine_Wizard;
            wizard.getWizardIcon().Image = GaldaLorResources.CloneVM;
        }

        public void show()
        {
            // ShowDialog blocks the caller until the wizard window is closed.
            wizard.ShowDialog();
        }
    }
}
