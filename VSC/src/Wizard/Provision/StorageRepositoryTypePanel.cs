using System;
using System.Windows.Forms;
using CloudConnect.VSC.XenServer;
using Linji.Cmdlets;
using XenAPI;

namespace VSC.Wizard.Provision
{
    /// <summary>
    /// Chooses how the host reaches the new storage repository, and reads the names of the host's
    /// repositories so that the next page can check the new name.
    /// </summary>
    internal class StorageRepositoryTypePanel : WizardPanel
    {
        private readonly Session session;
        private readonly ComboBox protocol;

        public StorageRepositoryTypePanel(Session session, string uuid)
            : base("Storage repository type")
        {
            this.session = session;
            protocol = add("Protocol", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            protocol.Items.AddRange(new object[] { SrProtocols.NFS, SrProtocols.iSCSI, SrProtocols.FC });
        }

        public override void enter()
        {
            CreateStorageRepositoryWizardModel model = (CreateStorageRepositoryWizardModel)Model;
            model.storageRepositoryNames = XenServerHelper.StorageRepositoryNames(session);
            protocol.SelectedItem = model.srProtocol;
        }

        public override string leave()
        {
            ((CreateStorageRepositoryWizardModel)Model).srProtocol = (SrProtocols)protocol.SelectedItem;
            return null;
        }
    }
}
