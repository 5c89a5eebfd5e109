/*
 * Holds the reply to lun-restore-status: one nullable is-running flag under a "results" root
 * namespaced by this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunRestoreStatusResult")]
    public class LunRestoreStatusResult : ApiResult {

        /// <summary>
        /// lun-restore-status-result.is-running
        /// </summary>
        private Nullable<bool> IsRunningField;

        /// <summary>
        /// Gets or sets the lun-restore-status-result.is-running element.
        /// </summary>
        [XmlElement("is-running")]
        [Required()]
        public Nullable<bool> IsRunning
        {
            // The flag has three states: true, false, or null when the reply carried no is-running
            // element. Testing it with == true treats null the same as false.
            get
            {
                return this.IsRunningField;
            }
            set
            {
                this.IsRunningField = value;
            }
        }
    }
}
