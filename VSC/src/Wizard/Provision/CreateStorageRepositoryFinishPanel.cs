/*
 * Shows the new storage repository's settings on the create wizard's last page. One label is
 * rebuilt from the shared CreateStorageRepositoryWizardModel each time the page is entered.
 */
using System.Windows.Forms;
using XenAPI;

namespace VSC.Wizard.Provision
{
    /// <summary>Summary of the new storage repository, shown before Finish.</summary>
    internal class CreateStorageRepositoryFinishPanel : WizardPanel
    {
        private readonly Label summary;

        public CreateStorageRepositoryFinishPanel(Session session)
            : base("Summary")
        {
            summary = add(null, new Label { AutoSize = true });
        }

        public override void enter()
        {
            CreateStorageRepositoryWizardModel model = (CreateStorageRepositoryWizardModel)Model;
            // The growth line appears only with auto-grow on, and the clone line only when a gold
            // volume was named. Size 100, thin, growing by 10 up to 200 reads "Size: 100 GB, thin
            // provisioned" and then "Grows by 10 GB up to 200 GB".
            summary.Text = "Controller: " + model.controller
                + "\nProtocol: " + model.srProtocol
                + "\nStorage repository: " + model.name
                + "\nVolume: " + model.containerName
                + "\nSize: " + model.size + " GB" + (model.thinProvision ? ", thin provisioned" : "")
                + (model.autoGrow ? "\nGrows by " + model.growIncrement + " GB up to " + model.maxSize + " GB" : "")
                + (model.goldVolumeName != null ? "\nCloned from: " + model.goldVolumeName : "");
        }
    }
}
