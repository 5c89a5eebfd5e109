/*
 * Holds CIFS option values for the cifs-options element: two string-typed settings, a nullable
 * SMB2 flag and a WINS server list. Unlike the other properties, IsSmb2Enabled is a plain bool?
 * whose setter keeps its Specified flag itself instead of going through OntapiUtils.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    [XmlRoot("cifs-options")]
    public class CifsOptions : NaSerializable
    {
        #region Fields 
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object DefaultUnixUserField;

        private bool? IsSmb2EnabledField;

        [XmlIgnore]
        public bool IsSmb2EnabledSpecified;

        private object ReadGrantsExecuteField;

        private string[] WinsServersField;

        #endregion Fields 

        #region Properties 

        [XmlElement("default-unix-user")]
        public object DefaultUnixUser
        {
            get { return DefaultUnixUserField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DefaultUnixUserField); }
        }
        [XmlElement("is-smb2-enabled")]
        public bool? IsSmb2Enabled
        {
            get { return IsSmb2EnabledField; }
            set
            {
                IsSmb2EnabledField = value;
                // Ties the flag to HasValue. Assigning null clears IsSmb2EnabledSpecified, so
                // XmlSerializer drops is-smb2-enabled. Assigning false still sets the flag, so the
                // element is written with the value false.
                IsSmb2EnabledSpecified = value.HasValue;
            }
        }
        [XmlElement("read-grants-execute")]
        public object ReadGrantsExecute
        {
            get { return ReadGrantsExecuteField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReadGrantsExecuteField); }
        }
        /// <summary>
        /// Serialized as wins-servers with inet-address children, the same item name PreferredDc
        /// uses for its addresses.
        /// </summary>
        [XmlArray("wins-servers")]
        [XmlArrayItem("inet-address")]
        public string[] WinsServers
        {
            get { return WinsServersField; }
            set { WinsServersField = value; }
        }

        #endregion Properties 
    }
}
