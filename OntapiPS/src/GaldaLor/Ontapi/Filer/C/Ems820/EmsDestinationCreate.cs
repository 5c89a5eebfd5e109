/*
 * Request for ems-destination-create, written under that root: a required name plus optional mail,
 * snmp and syslog lists and two string settings. The two nullable flags, hide-parameters and
 * return-record, keep Specified fields in step with their values. Each of the three string arrays
 * is serialized as a wrapper element with one child per entry. The reply type,
 * EmsDestinationCreateResult, holds EmsDestinationInfo records.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems820 
{
    [ XmlRoot("ems-destination-create") ]
    public class EmsDestinationCreate : NaApi<EmsDestinationCreateResult>
    {
        private bool? HideParametersField;
        
        [ XmlIgnore ]
        public bool HideParametersSpecified;
        
        private string[] MailField;
        
        private string NameField;
        
        private bool? ReturnRecordField;
        
        [ XmlIgnore ]
        public bool ReturnRecordSpecified;
        
        private string[] SnmpField;
        
        private string SnmpCommunityField;
        
        private string[] SyslogField;
        
        private string SyslogFacilityField;
        
        [ XmlElement("hide-parameters") ]
        public bool? HideParameters
        {
            get
            {
                return this.HideParametersField;
            }
            set
            {
                this.HideParametersField = value;
                this.HideParametersSpecified = ( value != null );
            }
        }
        
        /// <summary>
        /// Written as mail with one mail-address child per entry, so an array of "a" and "b" yields
        /// two mail-address elements. A null array omits mail altogether.
        /// </summary>
        [ XmlArray("mail") ]
        [ XmlArrayItem("mail-address") ]
        public string[] Mail
        {
            get
            {
                return this.MailField;
            }
            set
            {
                this.MailField = value;
            }
        }
        
        /// <summary>
        /// The only Required member here. Name is also the sole input of EmsDestinationDestroy.
        /// </summary>
        [ XmlElement("name") ]
        [ Required ]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// As with HideParameters, ReturnRecord = false is still written. Only null drops
        /// return-record from the XML.
        /// </summary>
        [ XmlElement("return-record") ]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = ( value != null );
            }
        }
        
        /// <summary>
        /// Snmp and Syslog both use remote-ip as the item name and differ only in their wrapper
        /// element, snmp versus syslog.
        /// </summary>
        [ XmlArray("snmp") ]
        [ XmlArrayItem("remote-ip") ]
        public string[] Snmp
        {
            get
            {
                return this.SnmpField;
            }
            set
            {
                this.SnmpField = value;
            }
        }
        
        /// <summary>
        /// A scalar string serialized on its own, with no Specified flag. It is independent of the
        /// Snmp array in this class.
        /// </summary>
        [ XmlElement("snmp-community") ]
        public string SnmpCommunity
        {
            get
            {
                return this.SnmpCommunityField;
            }
            set
            {
                this.SnmpCommunityField = value;
            }
        }
        
        [ XmlArray("syslog") ]
        [ XmlArrayItem("remote-ip") ]
        public string[] Syslog
        {
            get
            {
                return this.SyslogField;
            }
            set
            {
                this.SyslogField = value;
            }
        }
        
        [ XmlElement("syslog-facility") ]
        public string SyslogFacility
        {
            get
            {
                return this.SyslogFacilityField;
            }
            set
            {
                this.SyslogFacilityField = value;
            }
        }
    }
}
