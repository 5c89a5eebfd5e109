/*
 * Asks whether to deduplicate one storage repository's volume. The caller names the repository
 * through setStorageRepository, which also sets the label. On leave the panel checks that the
 * repository's uuid is still on the host. It then exposes the choices through read-only properties
 * instead of writing them to a model.
 */
using System.Windows.Forms;
using CloudConnect.VSC.XenServer;
using VSC.Properties;
using XenAPI;

namespace VSC.Wizard.Provision
{
    /// <summary>Turns deduplication of one storage repository's volume on or off.</summary>
    internal class DeduplicationPanel : WizardPanel
    {
        private readonly Session session;
        private readonly string uuid;
        private readonly Label repository;
        private readonly CheckBox enable;
        private readonly CheckBox scanExisting;

        public DeduplicationPanel(Session session, string uuid)
            : base("Deduplication")
        {
            this.session = session;
            this.uuid = uuid;
            repository = add(null, new Label { AutoSize = true });
            enable = addCheckBox("Deduplicate this storage repository");
            // The check box starts from the saved default setting.
            enable.Checked = Settings.Default.volume_sis_enable;
            scanExisting = addCheckBox("Deduplicate the data already stored");
        }

        public string StorageRepository { get; private set; }
        public bool EnableDeduplication { get; private set; }
        public bool ScanExistingData { get; private set; }

        public void setStorageRepository(string name)
        {
            StorageRepository = name;
            repository.Text = "Storage repository: " + name;
        }

        public override string leave()
        {
            // The lookup goes by uuid; the name set by the caller only appears in the message.
            if (XenServerHelper.FindSR(session, uuid) == null)
            {
                return "The storage repository " + StorageRepository + " is not on this host.";
            }
            EnableDeduplication = enable.Checked;
            // Scanning is reported only together with deduplication, so a ticked scan box with
            // deduplication off yields false.
            ScanExistingData = enable.Checked && scanExisting.Checked;
            return null;
        }
    }
}
