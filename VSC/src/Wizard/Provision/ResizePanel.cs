/*
 * Asks for a storage repository's new size, shown and entered in GB and handed on in bytes. The
 * caller sets the name through setStorageRepository before the page shows. enter() reads the
 * repository by uuid to show and propose its current size. leave() looks it up again and accepts
 * only a larger size, within the LVM limit for LVM repositories. The results are exposed through
 * read-only properties.
 */
using System.Windows.Forms;
using CloudConnect.VSC.XenServer;
using VSC.Properties;
using XenAPI;

namespace VSC.Wizard.Provision
{
    /// <summary>Grows one storage repository to a new size, entered in GB.</summary>
    internal class ResizePanel : WizardPanel
    {
        /// <summary>
        /// Bytes per GB (1073741824) as a decimal, so sizes divide without integer truncation.
        /// </summary>
        private const decimal GB = 1024m * 1024 * 1024;
        private readonly Session session;
        private readonly string uuid;
        private readonly Label repository;
        private readonly NumericUpDown newSize;
        private readonly CheckBox snapshotFirst;

        public ResizePanel(Session session, string uuid)
            : base("Resize")
        {
            this.session = session;
            this.uuid = uuid;
            repository = add(null, new Label { AutoSize = true });
            newSize = addNumber("New size (GB)");
            snapshotFirst = addCheckBox("Take a snapshot before resizing");
            snapshotFirst.Checked = Settings.Default.snapshot_before_resize;
        }

        public string StorageRepository { get; private set; }
        public long NewSize { get; private set; }
        public bool SnapshotBeforeResize { get; private set; }

        public void setStorageRepository(string name)
        {
            StorageRepository = name;
        }

        public override void enter()
        {
            SR sr = XenServerHelper.FindSR(session, uuid);
            repository.Text = "Storage repository: " + StorageRepository
                + (sr == null ? "" : ", now " + decimal.Round(sr.physical_size / GB, 2) + " GB");
            // The current size is proposed only while the field is still 0, so a value entered
            // earlier survives coming back to this page.
            if (sr != null && newSize.Value == 0)
            {
                newSize.Value = decimal.Round(sr.physical_size / GB, 2);
            }
        }

        public override string leave()
        {
            SR sr = XenServerHelper.FindSR(session, uuid);
            if (sr == null)
            {
                return "The storage repository " + StorageRepository + " is not on this host.";
            }
            // GB are converted to bytes: 1.5 GB becomes 1610612736 bytes, and the cast drops any
            // fraction of a byte.
            long bytes = (long)(newSize.Value * GB);
            if (bytes <= sr.physical_size)
            {
                return "The new size must be larger than the current size.";
            }
            // Only lvmoiscsi and lvmohba repositories are held to the settings' maximum LVM size.
            if (XenServerHelper.IsLvm(sr.type) && bytes > Settings.Default.max_lvm_storage_repository_size)
            {
                return "This storage repository can hold at most " + Settings.Default.max_lvm_storage_repository_size / GB + " GB.";
            }
            NewSize = bytes;
            SnapshotBeforeResize = snapshotFirst.Checked;
            return null;
        }
    }
}
