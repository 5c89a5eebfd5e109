/*
 * Defines the portset records: a two-key get-iter key-td, and PortsetInfo, which describes one
 * portset. PortsetInfo holds a name, type, vserver and port total, plus wrapped string lists of
 * initiator groups and ports. Scalar setters hand values with an OntapiType tag to
 * OntapiUtils.UpdateOntapiValueField, while the string arrays are stored as given. PortsetInfo
 * overrides ToString so an instance displays as its portset name.
 */
namespace GaldaLor.Ontapi.Filer.C.Portset810 
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    #region Structures/Enums
    [XmlRoot("portset-get-iter-key-td")]
    public class PortsetGetIterKeyTd : NaSerializable
    {
        private object _Key0;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "key-0")]
        public object Key0
        {
            get { return this._Key0; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key0);
            }
        }


        private object _Key1;

        [XmlElement(ElementName = "key-1")]
        public object Key1
        {
            get { return this._Key1; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key1);
            }
        }
    }

    [XmlRoot("portset-info")]
    public class PortsetInfo : NaSerializable
    {
        /// <summary>
        /// Returns the name when it is set: an exact string is cast, and any other stored object
        /// goes through its own ToString, e.g. PortsetName "ps1" gives "ps1".
        /// </summary>
        public override string ToString()
        { 
            // With no name set, falls back to the base implementation rather than returning null
            // or an empty string.
            if (this.PortsetName == null)
            {
                return base.ToString();
            }

            // ReferenceEquals on the Type objects is an exact-type test: only a value whose
            // runtime type is string takes the cast branch.
            return ReferenceEquals(this.PortsetName.GetType(), typeof (string))
                ? (string) PortsetName
                : this.PortsetName.ToString();
        }

        [XmlIgnore]
        public NcController NcController { get; set; }

        private string[] _InitiatorGroupInfo;

        /// <summary>
        /// Wrapped list, e.g.
        /// &lt;initiator-group-info&gt;&lt;initiator-group-name&gt;g1&lt;/initiator-group-name&gt;&lt;/initiator-group-info&gt;
        /// gives {"g1"}; stored by reference.
        /// </summary>
        [XmlArray("initiator-group-info"),
        XmlArrayItem("initiator-group-name"),
        Required]
        public string[] InitiatorGroupInfo
        {
            get { return this._InitiatorGroupInfo; }
            set { this._InitiatorGroupInfo = value; }
        }

        private object _PortsetName;

        [XmlElement(ElementName = "portset-name"),
        Required]
        public object PortsetName
        {
            get { return this._PortsetName; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._PortsetName);
            }
        }

        private string[] _PortsetPortInfo;

        [XmlArray("portset-port-info"),
        XmlArrayItem("portset-port-name"),
        Required]
        public string[] PortsetPortInfo
        {
            get { return this._PortsetPortInfo; }
            set { this._PortsetPortInfo = value; }
        }

        private object _PortsetPortTotal;

        [XmlElement(ElementName = "portset-port-total"),
        Required]
        public object PortsetPortTotal
        {
            get { return this._PortsetPortTotal; }
            set
            {
                // Tagged Int32 and called without the Specified out argument, so there is no
                // PortsetPortTotalSpecified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this._PortsetPortTotal);
            }
        }

        private object _PortsetType;

        [XmlElement(ElementName = "portset-type"),
        Required]
        public object PortsetType
        {
            get { return this._PortsetType; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._PortsetType);
            }
        }

        private object _Vserver;

        [XmlElement(ElementName = "vserver"),
        Required]
        public object Vserver
        {
            get { return this._Vserver; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Vserver);
            }
        }

    }

    #endregion Structures/Enums
}
