using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ems;
///filename: EmsDestinationModify.cs
///This file contains only the EmsDestinationModify API
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class for ems-destination-modify API.<br></br>
    ///Access is: "all"
    /// </summary>
    [XmlRootAttribute("ems-destination-modify")]
    public class EmsDestinationModify : NaApi<EmsDestinationModifyResult> {
        #region Query and Output parameters

        /// <summary>
        /// <b>XML name:</b> hide-parameters<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// Indicates whether paramaters (i.e, other than criteria) will be visisble. Default is false.
        /// Example: Webhooks will show complete details unless hide-parameters flag is used.
        ///
        /// <b>OUTPUT</b><br></br>
        /// Indicates whether parameters (i.e, other than criteria) will be visisble (true) or not
        /// </summary>
        
        [XmlElement("hide-parameters")]
        public bool? HideParameters {
            // The getter returns the backing field unchanged.
            get { return _HideParameters; }
            // A value of false is still sent. Only null leaves hide-parameters out, so the current
            // setting stays as it is.
            set { _HideParameters = value; HideParametersSpecified = value.HasValue; }
        }
        /// <summary>
        /// This field is assigned only through the HideParameters setter.
        /// </summary>
        bool? _HideParameters;
        /// <summary>
        /// XmlSerializer uses this flag to decide whether hide-parameters is written.
        /// </summary>
        [XmlIgnore]
        public bool HideParametersSpecified;
        /// <summary>
        /// <b>XML name:</b> mail<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The email addresses for mail notifications.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The email addresses for mail notifications.
        /// </summary>
        string[] _Mail;
        /// <summary>
        /// A null array leaves the mail element out. An empty array still writes an empty mail
        /// element.
        /// </summary>
        [XmlArray("mail")]
        [XmlArrayItem("mail-address")]
        public string[] Mail {
            get { return _Mail; }
            // The setter stores the caller's array reference as given.
            set { _Mail = value; }
        }
        /// <summary>
        /// <b>XML name:</b> name<br></br>
        ///
        /// <b>Required</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The name of the destination to be modified.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The name of the destination.
        /// </summary>
        [XmlElement("name")]
        [Required]
        public string Name { get; set; }
        /// <summary>
        /// <b>XML name:</b> snmp<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// Remote IP address(es) for SNMP traps.
        ///
        /// <b>OUTPUT</b><br></br>
        /// Remote IP address(es) for SNMP traps.
        /// </summary>
        string[] _Snmp;
        /// <summary>
        /// Each address is written as a remote-ip item. A null array leaves the snmp element out.
        /// </summary>
        [XmlArray("snmp")]
        [XmlArrayItem("remote-ip")]
        public string[] Snmp {
            get { return _Snmp; }
            // The setter stores the caller's array reference as given.
            set { _Snmp = value; }
        }
        /// <summary>
        /// <b>XML name:</b> snmp-community<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The proxy community string used for event notifications.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The proxy community string used for event notifications.
        /// </summary>
        [XmlElement("snmp-community")]
        public string SnmpCommunity { get; set; }
        /// <summary>
        /// <b>XML name:</b> syslog<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The remote IP address to which syslog notifications will be sent.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The remote IP address to which syslog notifications will be sent.
        /// </summary>
        string[] _Syslog;
        /// <summary>
        /// This member uses the same remote-ip item name as snmp, inside a syslog wrapper element.
        /// </summary>
        [XmlArray("syslog")]
        [XmlArrayItem("remote-ip")]
        public string[] Syslog {
            get { return _Syslog; }
            // The setter stores the caller's array reference as given.
            set { _Syslog = value; }
        }
        /// <summary>
        /// <b>XML name:</b> syslog-facility<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The syslog facility. This is a singleton.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The syslog facility.
        /// </summary>
        [XmlElement("syslog-facility")]
        public string SyslogFacility { get; set; }

        #endregion Query and Output parameters

        #region Constructors

        /// <summary>
        /// A public parameterless constructor is required by XmlSerializer. Name is marked Required
        /// and must still be set by the caller.
        /// </summary>
        public EmsDestinationModify() { }

        #endregion Constructors
    }
}
