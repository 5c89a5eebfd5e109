using System.Collections.Generic;
using VSC.Wizard.Common;

namespace VSC.Wizard.Provision
{
    /// <summary>
    /// Shared state for the create storage repository wizard, filled in panel by panel.
    /// </summary>
    public class CreateStorageRepositoryWizardModel : TargetControllerWizardModel
    {
        /// <summary>
        ///  size selection of the StorageRepository
        /// </summary>
        public double size { get; set; }

        /// <summary>
        /// Name of the StorageRepository
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// Name of the volume or LUN
        /// </summary>
        public string containerName { get; set; }

        /// <summary>
        /// ThinProvision of the StorageRepository
        /// </summary>
        public bool thinProvision { get; set; }

        /// <summary>
        /// AutoGrow identifier of the StorageRepository
        /// </summary>
        public bool autoGrow { get; set; }

        /// <summary>
        /// GrowIncrement of the StorageRepository
        /// </summary>
        public double growIncrement { get; set; }

        /// <summary>
        /// MaxSize of the StorageRepository
        /// </summary>
        public double maxSize { get; set; }

        /// <summary>
        /// Holds all storage repository names on the XenServer
        /// </summary>
        public IList<string> storageRepositoryNames { get; set; }

        /// <summary>
        /// The Gold volume for FlexClone (Optional)
        /// </summary>
        public string goldVolumeName { get; set; }

        /// <summary>
        /// The protocol to use
        /// </summary>
        public Linji.Cmdlets.SrProtocols srProtocol { get; set; }

        /// <summary>
        /// Flag read by later steps; it carries no default other than false.
        /// </summary>
        public bool createVolumeWrapper { get; set; }

        /// <summary>
        /// Holds the world wide port names for GUI display
        /// </summary>
        public string[] wwpn { get; set; }

        /// <summary>
        /// Should we make sure that the storage repository name is free
        /// </summary>
        public bool automaticallySetStorageRepositoryNames { get; set; }

        /// <summary>
        /// The name list starts empty rather than null, so name checks can run before names are
        /// loaded.
        /// </summary>
        public CreateStorageRepositoryWizardModel()
        {
            // Callers may replace this list; an empty list means no existing names are known yet.
            storageRepositoryNames = new List<string>();
        }
    }
}
