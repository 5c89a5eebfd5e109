using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Sectrace
{
    /// <summary>
    /// This class is automatically generated to provide serialization and deserialization of XML data from the sectrace ZAPI type APIs.
    /// </summary>
    [XmlRoot("security-trace-results-logs")]
    public class SecurityTraceResultsLogs : NaSerializable
    {
        #region fields

        #region ClientIp field

        /// <summary>
        /// Same String conversion as ClientIp on the filter record, so a filter's value and a log's
        /// value can be compared in the same form.
        /// </summary>
        private object ClientIpField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("client-ip")]
        public object ClientIp
        {
            get
            {
                return ClientIpField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClientIpField);
            }
        }

        #endregion

        #region Index field

        /// <summary>
        /// Int64 index of the log entry, paired with IndexSpecified through the same helper call.
        /// </summary>
        private object IndexField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("index")]
        public object Index
        {
            get
            {
                return IndexField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out IndexField, out IndexSpecified);
            }
        }

        /// <summary>
        /// This flag is used to determine if the Index field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool IndexSpecified;

        #endregion

        #region Keytime field

        /// <summary>
        /// Raw Int64 keytime as received or assigned; KeytimeDT is derived from it on every set.
        /// </summary>
        private object KeytimeField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("keytime")]
        public object Keytime
        {
            get
            {
                return KeytimeField;
            }
            // No Specified flag is passed here, so whether keytime is sent depends only on what
            // the helper leaves in KeytimeField.
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out KeytimeField);
                // Must run after the helper call, because it reads KeytimeField, not value; moving
                // it earlier would convert the previous keytime. The true argument is passed
                // through to ConvertUnixTimeToDateTime as-is. For example, a stored 1500000000 is
                // read as seconds since 1970-01-01 UTC, which is 2017-07-14 02:40:00 UTC before
                // the helper applies any local-time step.
                KeytimeDT = OntapiUtils.ConvertUnixTimeToDateTime(KeytimeField, true);
            }
        }

        /// <summary>
        /// These fields represent ONTAPI values that have been serialized into a more Powershell friendly format.  These are automatically generated when ONTAPI data is stored in a numeric value or a value that is serialized as an enum.
        /// </summary>
        [XmlIgnore]
        public DateTime? KeytimeDT { get; set; }

        #endregion

        #region NcController field

        /// <summary>
        /// The backreference to NcController is used to get the connection object used to contact the controller when an Update() is necessary.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        #endregion

        #region Node field

        /// <summary>
        /// Node name as a String-typed ONTAPI value.
        /// </summary>
        private object NodeField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }

        #endregion

        #region Path field

        private object PathField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("path")]
        public object Path
        {
            get
            {
                return PathField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField);
            }
        }

        #endregion

        #region Protocol field

        /// <summary>
        /// Single protocol per log entry, unlike the protocols array on the filter record.
        /// </summary>
        private object ProtocolField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("protocol")]
        public object Protocol
        {
            get
            {
                return ProtocolField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProtocolField);
            }
        }

        #endregion

        #region Result field

        /// <summary>
        /// Result text converted as a String; it is not parsed into an enum.
        /// </summary>
        private object ResultField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("result")]
        public object Result
        {
            get
            {
                return ResultField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ResultField);
            }
        }

        #endregion

        #region SecurityStyle field

        /// <summary>
        /// Kept as a String, not an enum, so any security-style text the XML carries is kept.
        /// </summary>
        private object SecurityStyleField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("security-style")]
        public object SecurityStyle
        {
            get
            {
                return SecurityStyleField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SecurityStyleField);
            }
        }

        #endregion

        #region Seqnum field

        /// <summary>
        /// Decimal rather than Int64, so sequence numbers beyond the Int64 range still fit;
        /// SeqnumSpecified is written by the same call.
        /// </summary>
        private object SeqnumField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("seqnum")]
        public object Seqnum
        {
            get
            {
                return SeqnumField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SeqnumField, out SeqnumSpecified);
            }
        }

        /// <summary>
        /// This flag is used to determine if the Seqnum field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool SeqnumSpecified;

        #endregion

        #region SessionId field

        /// <summary>
        /// Decimal like Seqnum, with SessionIdSpecified kept in step by the helper.
        /// </summary>
        private object SessionIdField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("session-id")]
        public object SessionId
        {
            get
            {
                return SessionIdField;
            }
            // Conversion and flag come from one call; a separate assignment to SessionIdSpecified
            // can leave the pair inconsistent.
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SessionIdField, out SessionIdSpecified);
            }
        }

        /// <summary>
        /// This flag is used to determine if the SessionId field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool SessionIdSpecified;

        #endregion

        #region ShareName field

        /// <summary>
        /// Share name as a String value.
        /// </summary>
        private object ShareNameField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("share-name")]
        public object ShareName
        {
            get
            {
                return ShareNameField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShareNameField);
            }
        }

        #endregion

        #region UnixUser field

        /// <summary>
        /// Unix user as a String value; the Windows-side name is UserName.
        /// </summary>
        private object UnixUserField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("unix-user")]
        public object UnixUser
        {
            get
            {
                return UnixUserField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UnixUserField);
            }
        }

        #endregion

        #region UserName field

        /// <summary>
        /// String-typed user name, separate from UnixUser.
        /// </summary>
        private object UserNameField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("user-name")]
        public object UserName
        {
            get
            {
                return UserNameField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UserNameField);
            }
        }

        #endregion

        #region VolumeName field

        /// <summary>
        /// Volume name as a String value.
        /// </summary>
        private object VolumeNameField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("volume-name")]
        public object VolumeName
        {
            get
            {
                return VolumeNameField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeNameField);
            }
        }

        #endregion

        #region Vserver field

        /// <summary>
        /// Server name the log entry belongs to, as a String value.
        /// </summary>
        private object VserverField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }

        #endregion

        #endregion
    }
}
