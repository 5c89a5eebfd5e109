using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Return whether there are any persistent SCSI reservations
    /// held by the target-port portname on the LUN.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-port-has-scsi-reservations")]
    public class LunPortHasScsiReservations : NaApi<LunPortHasScsiReservationsResult> {
        
        /// <summary>
        /// Both inputs are required. The check covers one LUN on one target port.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// The port is named by WWPN and/or alias.
        /// </summary>
        private string PortnameField;
        
        /// <summary>
        /// <para>
        /// LUN pathname.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Returns the LUN path unchanged.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The WWPN and/or alias name of the target port.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("portname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Portname {
            // Returns the port name unchanged.
            get {
                return this.PortnameField;
            }
            set {
                this.PortnameField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-port-has-scsi-reservations</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunPortHasScsiReservationsResult")]
    public class LunPortHasScsiReservationsResult : ApiResult {
        
        /// <summary>
        /// Nullable. True means a persistent reservation is held for this LUN on this port only.
        /// </summary>
        private bool? IsReservationHeldField;
        
        /// <summary>
        /// <para>
        /// True if there is a persistent SCSI reservation for this LUN and
        /// target-port, and false otherwise.
        /// Possible values: "true" or "false"
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-reservation-held")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsReservationHeld {
            // Null means the element was missing, which is different from false.
            get {
                return this.IsReservationHeldField;
            }
            set {
                this.IsReservationHeldField = value;
            }
        }
        
    }
}
