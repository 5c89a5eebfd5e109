/*
 * Carries one option record between the client and XML. Each value is a loosely typed object that
 * its setter hands to OntapiUtils.UpdateOntapiValueField with the String tag, and XmlSerializer
 * maps it to the matching element. ToString prints the option's name, and OptionsKey.ToString
 * forwards to it, so a key and its record print the same way.
 */
namespace DataONTAP.C.Types.Options
{
#pragma warning disable

using global::System;

using global::System.Xml;

using global::System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// Results of option acquired through options-get-iter.
    /// </summary>
    [XmlRoot("option-info")]
    public class OptionInfo : NaSerializable
    {
        /// <summary>
        /// Returns the name's own text, so a record whose Name holds abc prints as abc. With no
        /// name it falls back to the base class's ToString.
        /// </summary>
        public override string ToString()
        {
            if (Name == null) return base.ToString();
            return Name.ToString();
        }

        [XmlElement("cluster-constraint")]
        public object ClusterConstraint
        {
            get { return ClusterConstraintField; }
            // The field is an out argument of the helper, so every set, null included, replaces
            // ClusterConstraintField with whatever the helper assigns.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterConstraintField); }
        }
        private object ClusterConstraintField;

        [XmlElement("data-type")]
        public object DataType
        {
            get { return DataTypeField; }
            // All eight value fields here use the same String tag, so a data type, default or
            // value is passed in as a string-tagged value, not a typed number.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DataTypeField); }
        }
        private object DataTypeField;

        [XmlElement("default-value")]
        public object DefaultValue
        {
            get { return DefaultValueField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DefaultValueField); }
        }
        private object DefaultValueField;

        [XmlElement("description")]
        public object Description
        {
            get { return DescriptionField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DescriptionField); }
        }
        private object DescriptionField;

        /// <summary>
        /// ToString depends on this field. Leaving it null makes both OptionInfo and OptionsKey
        /// print the base class's text instead of a name.
        /// </summary>
        [XmlElement("name")]
        [Required]
        public object Name
        {
            get { return NameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField); }
        }
        private object NameField;

        /// <summary>
        /// Gets and sets the controller to which this object belongs.
        /// This is useful when multiple controllers are logged in and
        /// you have objects that originate at different places to keep
        /// them straight.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        [XmlElement("priv-level")]
        public object PrivLevel
        {
            get { return PrivLevelField; }
            // Same helper path as the other string fields; PrivLevelField is replaced on each set.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrivLevelField); }
        }
        private object PrivLevelField;

        /// <summary>
        /// Along with Name, this is one of the two members marked Required. Like the others, it
        /// goes through the helper with the String tag.
        /// </summary>
        [XmlElement("value")]
        [Required]
        public object Value
        {
            get { return ValueField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ValueField); }
        }
        private object ValueField;

        [XmlElement("vserver")]
        public object Vserver
        {
            get { return VserverField; }
            // The vserver value is stored the same way; nothing in this class ties it to
            // NcController.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
        private object VserverField;
    }

}
