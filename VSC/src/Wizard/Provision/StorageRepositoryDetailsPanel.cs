/*
 * Collects the name, controller volume name, size, provisioning and growth of a new storage
 * repository for the create wizard. enter() copies the model's values into the fields. leave()
 * checks the fields in order, returns the first problem, and writes the values back only when
 * every check passes. The name check uses model.storageRepositoryNames, which the type page fills
 * on entry. The size limit depends on the model.srProtocol chosen on that page.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Linji.Cmdlets;
using VSC.Properties;
using XenAPI;

namespace VSC.Wizard.Provision
{
    /// <summary>
    /// Name, size and growth of the new storage repository and the controller volume (or LUN)
    /// under it. Sizes are entered in GB.
    /// </summary>
    internal class StorageRepositoryDetailsPanel : WizardPanel
    {
        /// <summary>
        /// Bytes per GB as a double. It is used to compare an entered size with the byte limit and
        /// to show that limit in GB.
        /// </summary>
        private const double GB = 1024.0 * 1024 * 1024;
        private readonly TextBox name;
        private readonly CheckBox automaticName;
        private readonly TextBox containerName;
        private readonly NumericUpDown size;
        private readonly CheckBox thinProvision;
        private readonly CheckBox autoGrow;
        private readonly NumericUpDown growIncrement;
        private readonly NumericUpDown maxSize;
        private readonly TextBox goldVolumeName;

        public StorageRepositoryDetailsPanel(Session session)
            : base("Storage repository details")
        {
            name = add("Storage repository name", new TextBox());
            automaticName = addCheckBox("Choose a free name if this one is taken");
            containerName = add("Controller volume name", new TextBox());
            size = addNumber("Size (GB)");
            thinProvision = addCheckBox("Thin provision");
            autoGrow = addCheckBox("Grow automatically");
            growIncrement = addNumber("Grow increment (GB)");
            maxSize = addNumber("Maximum size (GB)");
            goldVolumeName = add("Gold volume to clone from (optional)", new TextBox());
        }

        public override void enter()
        {
            CreateStorageRepositoryWizardModel model = (CreateStorageRepositoryWizardModel)Model;
            name.Text = model.name;
            automaticName.Checked = model.automaticallySetStorageRepositoryNames;
            containerName.Text = model.containerName;
            size.Value = (decimal)model.size;
            thinProvision.Checked = model.thinProvision;
            autoGrow.Checked = model.autoGrow;
            growIncrement.Value = (decimal)model.growIncrement;
            maxSize.Value = (decimal)model.maxSize;
            goldVolumeName.Text = model.goldVolumeName;
        }

        public override string leave()
        {
            CreateStorageRepositoryWizardModel model = (CreateStorageRepositoryWizardModel)Model;
            string srName = name.Text.Trim();
            if (srName.Length == 0)
            {
                return "Enter a name for the storage repository.";
            }
            // A name already on the host is refused unless automatic naming is on. In that case
            // the first free suffix from (2) upward is added: with "SR" and "SR (2)" taken, the
            // name becomes "SR (3)".
            if (model.storageRepositoryNames.Contains(srName))
            {
                if (!automaticName.Checked)
                {
                    return "A storage repository named " + srName + " already exists.";
                }
                int n = 2;
                while (model.storageRepositoryNames.Contains(srName + " (" + n + ")"))
                {
                    n++;
                }
                srName = srName + " (" + n + ")";
            }
            // The name is trimmed before the pattern check, so surrounding spaces pass; an empty
            // name fails the pattern.
            string volume = containerName.Text.Trim();
            // Controller volume names: a letter or underscore, then letters, digits and underscores.
            if (!Regex.IsMatch(volume, "^[A-Za-z_][A-Za-z0-9_]*$"))
            {
                return "The volume name must start with a letter or underscore and hold only letters, digits and underscores.";
            }
            double sizeGB = (double)size.Value;
            if (sizeGB <= 0)
            {
                return "Enter the size of the storage repository.";
            }
            // Every protocol except NFS is held to the byte limit. For example, 2 GB of iSCSI is
            // compared as 2147483648 bytes.
            if (model.srProtocol != SrProtocols.NFS && sizeGB * GB > Settings.Default.max_lvm_storage_repository_size)
            {
                return "An " + model.srProtocol + " storage repository can hold at most " + Settings.Default.max_lvm_storage_repository_size / GB + " GB.";
            }
            // Growth values are checked only when auto-grow is on, but they are stored in the
            // model either way.
            if (autoGrow.Checked)
            {
                if (growIncrement.Value <= 0)
                {
                    return "Enter how much the storage repository grows each time.";
                }
                if (maxSize.Value <= size.Value)
                {
                    return "The maximum size must be larger than the size.";
                }
            }
            // Values are written only after every check has passed, so a refused page leaves the
            // model as it was.
            model.name = srName;
            model.automaticallySetStorageRepositoryNames = automaticName.Checked;
            model.containerName = volume;
            model.size = sizeGB;
            model.thinProvision = thinProvision.Checked;
            model.autoGrow = autoGrow.Checked;
            model.growIncrement = (double)growIncrement.Value;
            model.maxSize = (double)maxSize.Value;
            // A blank gold volume name is stored as null, which the summary page reads as having
            // no source to clone from.
            model.goldVolumeName = goldVolumeName.Text.Trim().Length == 0 ? null : goldVolumeName.Text.Trim();
            return null;
        }
    }
}
