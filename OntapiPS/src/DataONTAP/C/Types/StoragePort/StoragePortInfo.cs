/*
 * Models a storage-port-info record for one port: thirty string elements covering cabling,
 * connector, error, firmware, identity, state and worldwide-name data, plus two nested arrays. The
 * scalar setters pass their value as OntapiType.String to OntapiUtils.UpdateOntapiValueField,
 * which fills the private object field through an out parameter. The two array setters store the
 * array reference directly. The nested ConnectorCapabilitiesInfo and PhyInfo items carry their own
 * Int64 Specified flags; this class has none, so a scalar is left out of the XML only when it is
 * null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.StoragePort
{
    [XmlRoot("storage-port-info")]
    public class StoragePortInfo : NaSerializable
    {
        /// <summary>
        /// The scalar backing fields are declared object rather than string, so code that reads a
        /// property gets an object and must cast it or call ToString itself.
        /// </summary>
        private object BoardNameField;
        
        private object CableEndIdField;
        
        private object CableIdentifierField;
        
        private object CableLengthField;
        
        private object ConnectionModeField;
        
        /// <summary>
        /// The array fields hold the caller's array reference as assigned, so later changes to that
        /// array's contents show up through this object too.
        /// </summary>
        private ConnectorCapabilitiesInfo[] ConnectorCapabilitiesArrayField;
        
        private object ConnectorPartNumberField;
        
        private object ConnectorSerialNumberField;
        
        private object ConnectorTechnologyField;
        
        private object ConnectorTypeField;
        
        private object ConnectorVendorField;
        
        private object CorrectiveActionField;
        
        private object DateCodeField;
        
        private object DescriptionField;
        
        private object ErrorSeverityField;
        
        private object ErrorTextField;
        
        private object ErrorTypeField;
        
        private object FirmwareRevField;
        
        private object MfgPartNumberField;
        
        private object NodeField;
        
        private object NvdataRevField;
        
        private object PartNumberField;
        
        /// <summary>
        /// The same reference rule applies as for the connector array. A null array means the phys
        /// element is not written, while an empty array produces an empty phys wrapper.
        /// </summary>
        private PhyInfo[] PhysField;
        
        private object PortField;
        
        private object PortSpeedField;
        
        private object PortTypeField;
        
        private object SerialNumberField;
        
        private object StateField;
        
        private object StatusField;
        
        private object WwnField;
        
        private object WwnnField;
        
        private object WwpnField;
        /// <summary>
        /// Each XmlElement string below is the exact element name that is matched on read and
        /// written on output. The C# property name plays no part in the XML.
        /// </summary>
        [XmlElement("board-name")]
        public object BoardName
        {
            // The getters return the backing field as stored, with no conversion: whatever the
            // setter's helper placed there, or null if the property was never set.
            get
            {
                return this.BoardNameField;
            }
            set
            {
                // The OntapiType.String tag tells the helper which ONTAPI type the value belongs
                // to. No String member in this class gets a Specified flag back.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BoardNameField);
            }
        }
        [XmlElement("cable-end-id")]
        public object CableEndId
        {
            get
            {
                return this.CableEndIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CableEndIdField);
            }
        }
        [XmlElement("cable-identifier")]
        public object CableIdentifier
        {
            get
            {
                return this.CableIdentifierField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CableIdentifierField);
            }
        }
        [XmlElement("cable-length")]
        public object CableLength
        {
            get
            {
                return this.CableLengthField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CableLengthField);
            }
        }
        [XmlElement("connection-mode")]
        public object ConnectionMode
        {
            get
            {
                return this.ConnectionModeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ConnectionModeField);
            }
        }
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child, so
        /// connector-capabilities-info items nest inside connector-capabilities-array. The item
        /// name matches ConnectorCapabilitiesInfo's own XmlRoot.
        /// </summary>
        [XmlArray("connector-capabilities-array")]
        [XmlArrayItem("connector-capabilities-info")]
        public ConnectorCapabilitiesInfo[] ConnectorCapabilitiesArray
        {
            get
            {
                // Returns the stored array itself, not a copy, so callers that edit its items
                // change this object.
                return this.ConnectorCapabilitiesArrayField;
            }
            // Unlike the scalar setters, this one bypasses OntapiUtils and does no type handling.
            // The items' own setters handle their Int64 values.
            set
            {
                this.ConnectorCapabilitiesArrayField = value;
            }
        }
        [XmlElement("connector-part-number")]
        public object ConnectorPartNumber
        {
            get
            {
                return this.ConnectorPartNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ConnectorPartNumberField);
            }
        }
        [XmlElement("connector-serial-number")]
        public object ConnectorSerialNumber
        {
            get
            {
                return this.ConnectorSerialNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ConnectorSerialNumberField);
            }
        }
        [XmlElement("connector-technology")]
        public object ConnectorTechnology
        {
            get
            {
                return this.ConnectorTechnologyField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ConnectorTechnologyField);
            }
        }
        [XmlElement("connector-type")]
        public object ConnectorType
        {
            get
            {
                return this.ConnectorTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ConnectorTypeField);
            }
        }
        [XmlElement("connector-vendor")]
        public object ConnectorVendor
        {
            get
            {
                return this.ConnectorVendorField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ConnectorVendorField);
            }
        }
        [XmlElement("corrective-action")]
        public object CorrectiveAction
        {
            get
            {
                return this.CorrectiveActionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CorrectiveActionField);
            }
        }
        /// <summary>
        /// date-code is kept as a String element like the rest, and nothing in this class parses it
        /// as a date.
        /// </summary>
        [XmlElement("date-code")]
        public object DateCode
        {
            get
            {
                return this.DateCodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DateCodeField);
            }
        }
        [XmlElement("description")]
        public object Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DescriptionField);
            }
        }
        /// <summary>
        /// The three error members and corrective-action are independent elements. Nothing here
        /// ties them together or requires one when another is set.
        /// </summary>
        [XmlElement("error-severity")]
        public object ErrorSeverity
        {
            get
            {
                return this.ErrorSeverityField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorSeverityField);
            }
        }
        [XmlElement("error-text")]
        public object ErrorText
        {
            get
            {
                return this.ErrorTextField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorTextField);
            }
        }
        [XmlElement("error-type")]
        public object ErrorType
        {
            get
            {
                return this.ErrorTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorTypeField);
            }
        }
        [XmlElement("firmware-rev")]
        public object FirmwareRev
        {
            get
            {
                return this.FirmwareRevField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FirmwareRevField);
            }
        }
        [XmlElement("mfg-part-number")]
        public object MfgPartNumber
        {
            get
            {
                return this.MfgPartNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MfgPartNumberField);
            }
        }
        /// <summary>
        /// XmlIgnore excludes this from the XML. It is declared in the middle of the XML
        /// properties, but its place does not change the serialized output.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }
        /// <summary>
        /// nvdata-rev and firmware-rev are separate String elements, and neither is compared or
        /// validated here.
        /// </summary>
        [XmlElement("nvdata-rev")]
        public object NvdataRev
        {
            get
            {
                return this.NvdataRevField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NvdataRevField);
            }
        }
        [XmlElement("part-number")]
        public object PartNumber
        {
            get
            {
                return this.PartNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PartNumberField);
            }
        }
        /// <summary>
        /// Each PhyInfo item is written as a phy-info child of the phys wrapper, matching PhyInfo's
        /// own XmlRoot name.
        /// </summary>
        [XmlArray("phys")]
        [XmlArrayItem("phy-info")]
        public PhyInfo[] Phys
        {
            get
            {
                return this.PhysField;
            }
            // The value is stored without passing through OntapiUtils, so the PhyInfo items keep
            // whatever PhyIdSpecified state their own setters gave them.
            set
            {
                this.PhysField = value;
            }
        }
        [XmlElement("port")]
        public object Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortField);
            }
        }
        /// <summary>
        /// port-speed is a String element with no Specified flag, so it is written whenever it is
        /// non-null.
        /// </summary>
        [XmlElement("port-speed")]
        public object PortSpeed
        {
            get
            {
                return this.PortSpeedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortSpeedField);
            }
        }
        [XmlElement("port-type")]
        public object PortType
        {
            get
            {
                return this.PortTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortTypeField);
            }
        }
        [XmlElement("serial-number")]
        public object SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField);
            }
        }
        [XmlElement("state")]
        public object State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
            }
        }
        [XmlElement("status")]
        public object Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
            }
        }
        /// <summary>
        /// wwn, wwnn and wwpn are three separate String elements. This class neither derives one
        /// from another nor checks their format.
        /// </summary>
        [XmlElement("wwn")]
        public object Wwn
        {
            get
            {
                return this.WwnField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WwnField);
            }
        }
        [XmlElement("wwnn")]
        public object Wwnn
        {
            get
            {
                return this.WwnnField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WwnnField);
            }
        }
        [XmlElement("wwpn")]
        public object Wwpn
        {
            get
            {
                return this.WwpnField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WwpnField);
            }
        }
    }
}
