/*
 * Asks for the name of a new storage repository to hold the clones. enter() shows the model's
 * name, or else proposes the VM name followed by "_clones". leave() refuses an empty name or an
 * exact, case-sensitive match with a repository name on the host, and only then stores the name.
 */
using System.Windows.Forms;
using CloudConnect.VSC.XenServer;
using XenAPI;

namespace VSC.Wizard.Clone
{
    /// <summary>The new storage repository that holds the clones; its name must be free on the host.</summary>
    internal class StorageRepositoryPanel : WizardPanel
    {
        private readonly Session session;
        private readonly TextBox name;

        public StorageRepositoryPanel(Session session)
            : base("Storage repository")
        {
            this.session = session;
            name = add("Name of the new storage repository for the clones", new TextBox());
        }

        public override void enter()
        {
            CloneWizardModel model = (CloneWizardModel)Model;
            // A name already stored in the model is shown again as it is, so going back keeps the
            // earlier choice.
            name.Text = model.storageRepositoryName ?? model.vmName + "_clones";
        }

        public override string leave()
        {
            string srName = name.Text.Trim();
            if (srName.Length == 0)
            {
                return "Enter a name for the storage repository.";
            }
            if (XenServerHelper.StorageRepositoryNames(session).Contains(srName))
            {
                return "A storage repository named " + srName + " already exists.";
            }
            ((CloneWizardModel)Model).storageRepositoryName = srName;
            return null;
        }
    }
}
