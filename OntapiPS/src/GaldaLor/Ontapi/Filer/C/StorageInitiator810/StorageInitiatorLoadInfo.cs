#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.StorageInitiator810 {
    using global::System;
    using global::System.Management.Automation;
    using global::System.Transactions;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;    
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    /// <summary>
    /// Load carried by one initiator port toward one LUN and target, for comparing ports.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("System.Xml", "4.0.30319.33440")]
    [XmlRoot("storage-initiator-load-info")]
    public class StorageInitiatorLoadInfo : NaSerializable {
#region Constructor
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. It sets nothing, so every
        /// field stays null until its setter runs.
        /// </summary>
        public StorageInitiatorLoadInfo() {
        }
#endregion

#region Fields

#region InitiatorPort
        /// <summary>
        /// Every backing field is typed object and is assigned only through the helper's out
        /// parameter. What it holds at run time therefore depends on the helper, not on the
        /// compiler.
        /// </summary>
        private object InitiatorPortField;
#endregion

#region IoCount
        private object IoCountField;
#endregion

#region LunNumber
        private object LunNumberField;
#endregion

#region Nodename
        private object NodenameField;
#endregion

#region PercentIo
        private object PercentIoField;
#endregion

#region SerialNumber
        private object SerialNumberField;
#endregion

#region SwitchName
        private object SwitchNameField;
#endregion

#region TargetSideSwitchPort
        private object TargetSideSwitchPortField;
#endregion

#region TargetWwpn
        private object TargetWwpnField;
#endregion
#endregion

#region NcController
        /// <summary>
        /// XmlIgnore keeps this reference out of the element list. It is a plain auto-property, so
        /// it stays null unless the caller sets it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
#endregion

#region Properties

#region InitiatorPort
        /// <summary>
        /// Seven of the nine elements, this one included, are converted as String. Only io-count
        /// and lun-number are given numeric types.
        /// </summary>
        [XmlElement("initiator-port")]
        [Required]
        public object InitiatorPort {
            get {
                return this.InitiatorPortField;
            }
            set {
                // Each set replaces the previous value, and the getter hands back exactly what the
                // helper stored.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorPortField);
            }
        }
#endregion

#region IoCount
        [XmlElement("io-count")]
        [Required]
        public object IoCount {
            // Callers get an object back. The setter asks for Int64 here and Int32 for lun-number,
            // so casts should follow those types.
            get {
                return this.IoCountField;
            }
            set {
                // Raw I/O total as Int64, so large counts do not overflow.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.IoCountField);
            }
        }
#endregion

#region LunNumber
        [XmlElement("lun-number")]
        [Required]
        public object LunNumber {
            get {
                return this.LunNumberField;
            }
            set {
                // Int32, matching the LUN number in the path records.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.LunNumberField);
            }
        }
#endregion

#region Nodename
        [XmlElement("nodename")]
        [Required]
        public object Nodename {
            get {
                return this.NodenameField;
            }
            set {
                // Nodename has no hyphen, unlike the node element used in the other records.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodenameField);
            }
        }
#endregion

#region PercentIo
        [XmlElement("percent-io")]
        [Required]
        public object PercentIo {
            get {
                return this.PercentIoField;
            }
            set {
                // The percentage is kept as a String, so it cannot be summed or compared as a
                // number without parsing it first.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PercentIoField);
            }
        }
#endregion

#region SerialNumber
        [XmlElement("serial-number")]
        [Required]
        public object SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField);
            }
        }
#endregion

#region SwitchName
        /// <summary>
        /// The switch name, target-side switch port and target WWPN are all String-typed, so
        /// comparing them across records compares text.
        /// </summary>
        [XmlElement("switch-name")]
        [Required]
        public object SwitchName {
            get {
                return this.SwitchNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SwitchNameField);
            }
        }
#endregion

#region TargetSideSwitchPort
        [XmlElement("target-side-switch-port")]
        [Required]
        public object TargetSideSwitchPort {
            get {
                return this.TargetSideSwitchPortField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TargetSideSwitchPortField);
            }
        }
#endregion

#region TargetWwpn
        /// <summary>
        /// target-wwpn is the last of the nine elements. Like the other strings, this class stores
        /// it as text without checking its format.
        /// </summary>
        [XmlElement("target-wwpn")]
        [Required]
        public object TargetWwpn {
            get {
                return this.TargetWwpnField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TargetWwpnField);
            }
        }
#endregion
#endregion
    }
}
#pragma warning restore 1591
