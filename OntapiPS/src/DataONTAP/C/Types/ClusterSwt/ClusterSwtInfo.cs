/*
 * Describes one cluster switch under a cluster-swt-info root, with the same members and element
 * names as ClusterSwitchInfo in the ClusterSwitch namespace. Text members are object fields
 * written through OntapiUtils.UpdateOntapiValueField with the String tag. The monitoring flag is
 * stored as a TrueFalse reference without a helper call. XmlElement attributes fix the element
 * names, so property names can change without affecting the XML, and the NcController property
 * placed among the members is not serialized.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591 // Remove warning CS1591
namespace DataONTAP.C.Types.ClusterSwt
{
    /// <summary>
    /// Info about switch status for a cluster
    /// </summary>    
    [XmlRoot("cluster-swt-info")]
    public class ClusterSwtInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Each object-typed field below is assigned only by its own setter, as the out argument of
        /// the String-tagged helper.
        /// </summary>
        private object AddressField;
        
        private object DeviceField;
        
        /// <summary>
        /// Resolves to the TrueFalse class in the ClusterSwt namespace, a separate type from the
        /// like-named class under ClusterSwitch even though both use the true-false root.
        /// </summary>
        private TrueFalse IsMonitoringEnabledOperationalField;
        
        private object ModelField;
        
        private object NodeField;
        
        private object ReasonField;
        
        private object SerialNumberField;
        
        private object SwVersionField;
        
        /// <summary>
        /// With a property named Type in this class, an unqualified Type in its members means that
        /// property. The framework type has to be written as System.Type.
        /// </summary>
        private object TypeField;
        
        private object VersionSourceField;
        
        /// <summary>
        /// <para>
        /// Address of switch.
        /// </para>
        /// </summary>
        [XmlElement("address")]
        public object Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                // Because the field is passed as out, each assignment replaces the stored address
                // with the helper's result for the String type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AddressField);
            }
        }
        
        /// <summary>
        /// <para>
        /// Device Name.
        /// </para>
        /// </summary>
        [XmlElement("device")]
        public object Device
        {
            get
            {
                return this.DeviceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceField);
            }
        }
        
        /// <summary>
        /// <para>
        /// Device Monitoring.
        /// .. [ClusterSwtInfo.IsMonitoringEnabledOperational]
        /// </para>
        /// </summary>
        [XmlElement("is-monitoring-enabled-operational")]
        public TrueFalse IsMonitoringEnabledOperational
        {
            get
            {
                return this.IsMonitoringEnabledOperationalField;
            }
            set
            {
                // Stored as given. A null reference leaves the field null, and XmlSerializer then
                // writes no is-monitoring-enabled-operational element.
                this.IsMonitoringEnabledOperationalField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Device Model.
        /// </para>
        /// </summary>
        [XmlElement("model")]
        public object Model
        {
            get
            {
                return this.ModelField;
            }
            set
            {
                // Same String-tagged path as the other text members, so any change to the tag here
                // affects only the model.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModelField);
            }
        }
        
        /// <summary>
        /// Although it sits between the serialized properties, XmlIgnore keeps this controller out
        /// of the XML in both directions.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>
        /// Node Name.
        /// </para>
        /// </summary>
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
        /// <para>
        /// Reason.
        /// </para>
        /// </summary>
        [XmlElement("reason")]
        public object Reason
        {
            get
            {
                return this.ReasonField;
            }
            set
            {
                // The reason text is handled like every other string member, with no extra checks.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReasonField);
            }
        }
        
        /// <summary>
        /// <para>
        /// Device SerialNumber.
        /// </para>
        /// </summary>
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
        
        /// <summary>
        /// <para>
        /// Switch Firmware Version.
        /// </para>
        /// </summary>
        [XmlElement("sw-version")]
        public object SwVersion
        {
            get
            {
                return this.SwVersionField;
            }
            set
            {
                // SwVersion is set independently of VersionSource. This class does not require
                // both to be present.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SwVersionField);
            }
        }
        
        /// <summary>
        /// <para>
        /// Device Type.
        /// </para>
        /// </summary>
        [XmlElement("type")]
        public object Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                // The value goes into TypeField and has no link to System.Type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
            }
        }
        
        /// <summary>
        /// <para>
        /// Source of SWversion.
        /// </para>
        /// </summary>
        [XmlElement("version-source")]
        public object VersionSource
        {
            get
            {
                return this.VersionSourceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VersionSourceField);
            }
        }
        
    }
}
#pragma warning restore 1591 // Restore warning CS1591
