/*
 * Carries one power supply's record for XmlSerializer and mixes two kinds of member. Four flags
 * are Nullable<bool>; their setters store the value directly and set a matching Specified field to
 * whether it is non-null, so a null value drops the element from output. The other six members are
 * object-typed and go through OntapiUtils.UpdateOntapiValueField with an Int32 or String tag. Of
 * those six, only power-supply-swap-count gets a Specified flag from that call, and only
 * power-supply-element-number is marked Required.
 */
namespace DataONTAP.C.Types.Ses
{
    using global::System;
    using global::System.Linq;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    ///<summary>
    ///<para>Power supply information. </para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("power-supply-info")]
    public class PowerSupplyInfo: NaSerializable
    {
        
        #region Fields
        
        /// <summary>
        /// XmlSerializer reads this to decide whether is-auto-power-reset-enabled is written, and
        /// sets it when reading. XmlIgnore keeps the flag out of the document. The property setter
        /// keeps it equal to value != null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoPowerResetEnabledSpecified;
        
        /// <summary>
        /// Declared Nullable rather than bool so unset, false and true stay three distinct states.
        /// False is a real value and is still serialized.
        /// </summary>
        private Nullable<bool> IsAutoPowerResetEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPowerResetCapableSpecified;
        
        private Nullable<bool> IsPowerResetCapableField;
        
        /// <summary>
        /// The only member marked Required in this class. It has no Specified flag to switch its
        /// element off.
        /// </summary>
        private object PowerSupplyElementNumberField;
        
        private object PowerSupplyFirmwareRevisionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerSupplyIsErrorSpecified;
        
        private Nullable<bool> PowerSupplyIsErrorField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerSupplyIsNotInstalledSpecified;
        
        private Nullable<bool> PowerSupplyIsNotInstalledField;
        
        private object PowerSupplyPartNoField;
        
        private object PowerSupplySerialNoField;
        
        /// <summary>
        /// The only Specified flag in this class that UpdateOntapiValueField writes, rather than a
        /// null check in the setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerSupplySwapCountSpecified;
        
        private object PowerSupplySwapCountField;
        
        private object PowerSupplyTypeField;
        #endregion
        
        #region Properties
        
        ///<summary>
        ///<para>QAPI Name: is-auto-power-reset-enabled</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-auto-power-reset-enabled")]
        public Nullable<bool> IsAutoPowerResetEnabled {
            get {
                return this.IsAutoPowerResetEnabledField;
            }
            set {
                this.IsAutoPowerResetEnabledField = value;
                // Worked case: setting false stores false and sets the flag true, so the element
                // is written with false. Setting null stores null and clears the flag, so the
                // element is left out. Setting only one of the pair would leave the field and flag
                // disagreeing.
                this.IsAutoPowerResetEnabledSpecified = !(value == null);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: is-power-reset-capable</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-power-reset-capable")]
        public Nullable<bool> IsPowerResetCapable {
            get {
                return this.IsPowerResetCapableField;
            }
            set {
                this.IsPowerResetCapableField = value;
                // Uses the same null check as IsAutoPowerResetEnabled, so the flag is true for
                // both true and false.
                this.IsPowerResetCapableSpecified = !(value == null);
            }
        }
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore, and nothing in this class reads it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get; set;
        }
        
        ///<summary>
        ///<para>QAPI Name: power-supply-element-number</para><para>Matches the power supply index in PowerSupplyStatusEntry from ENTITY−STATE−MIB.</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("power-supply-element-number")]
        [Required()]
        public object PowerSupplyElementNumber {
            get {
                return this.PowerSupplyElementNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PowerSupplyElementNumberField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: power-supply-firmware-revision</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("power-supply-firmware-revision")]
        public object PowerSupplyFirmwareRevision {
            get {
                return this.PowerSupplyFirmwareRevisionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PowerSupplyFirmwareRevisionField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: power-supply-is-error</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("power-supply-is-error")]
        public Nullable<bool> PowerSupplyIsError {
            get {
                return this.PowerSupplyIsErrorField;
            }
            set {
                this.PowerSupplyIsErrorField = value;
                // The flag tracks HasValue, so a known false still produces a
                // power-supply-is-error element.
                this.PowerSupplyIsErrorSpecified = !(value == null);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: power-supply-is-not-installed</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("power-supply-is-not-installed")]
        public Nullable<bool> PowerSupplyIsNotInstalled {
            get {
                return this.PowerSupplyIsNotInstalledField;
            }
            set {
                this.PowerSupplyIsNotInstalledField = value;
                // Uses the same presence rule as the other three Nullable<bool> setters in this
                // class.
                this.PowerSupplyIsNotInstalledSpecified = !(value == null);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: power-supply-part-no</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("power-supply-part-no")]
        public object PowerSupplyPartNo {
            get {
                return this.PowerSupplyPartNoField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PowerSupplyPartNoField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: power-supply-serial-no</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("power-supply-serial-no")]
        public object PowerSupplySerialNo {
            get {
                return this.PowerSupplySerialNoField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PowerSupplySerialNoField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: power-supply-swap-count</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("power-supply-swap-count")]
        public object PowerSupplySwapCount {
            get {
		return this.PowerSupplySwapCountField;
	    }
            set {
		// Writes PowerSupplySwapCountField and PowerSupplySwapCountSpecified through two out
		// parameters, so a successful call assigns both.
		OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PowerSupplySwapCountField, out PowerSupplySwapCountSpecified);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: power-supply-type</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("power-supply-type")]
        public object PowerSupplyType {
            get {
                return this.PowerSupplyTypeField;
            }
            set {
                // Uses the String tag and has no Specified flag, like the part number, serial
                // number and firmware revision.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PowerSupplyTypeField);
            }
        }
        #endregion
    }
}
