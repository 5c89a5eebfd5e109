namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using System = global::System;

    /// <summary>
    /// Represents the result of the <c>aggr-get-root-name</c> API.
    /// <para>
    /// Gets the name of the volume containing the configuration
    /// of the Data ONTAP system. This uses the value in <c>wafl.conf</c>
    /// - which is deprecated - to identify the root volume used by the
    /// system. The root volume is created by the
    /// system at software installation time or by the user using
    /// the command <c>aggr create etc -r 3</c>. The volume contains
    /// the files <c>/etc/rc</c> and <c>/etc/hosts.equiv</c>.
    /// <c>aggr-get-root-name</c> gives the name of the root volume to be
    /// used at the next reboot. Use the API <c>vol-status</c> to determine which
    /// volume is the current root for a running Data ONTAP system.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrGetRootNameResult")]
    public class AggrGetRootNameResult : ApiResult {

        /// <summary>
        /// Root volume used at the next reboot, which is not necessarily the current root.
        /// </summary>
        private string RootVolumeField;
        
        /// <summary>
        /// Contains the name of the system root volume that contains
        /// configuration data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("root-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RootVolume {
            // Plain getter.
            get {
                return this.RootVolumeField;
            }
            // Set during deserialization.
            set {
                this.RootVolumeField = value;
            }
        }
        
    }
}
