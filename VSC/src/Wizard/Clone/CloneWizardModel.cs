using System.Collections.Generic;
using VSC.Wizard.Common;

namespace VSC.Wizard.Clone
{
    /// <summary>Shared state of the clone wizard, filled in panel by panel.</summary>
    public class CloneWizardModel : TargetControllerWizardModel
    {
        /// <summary>The virtual machine to clone.</summary>
        public string vmUuid { get; set; }
        public string vmName { get; set; }

        /// <summary>The names the clones get: base name followed by a running number.</summary>
        public IList<string> cloneNames { get; set; }

        /// <summary>Start the clones once they are made.</summary>
        public bool powerOn { get; set; }

        /// <summary>The new storage repository that holds the clones.</summary>
        public string storageRepositoryName { get; set; }

        public CloneWizardModel()
        {
            cloneNames = new List<string>();
        }
    }
}
