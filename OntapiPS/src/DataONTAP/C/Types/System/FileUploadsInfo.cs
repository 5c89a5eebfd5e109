using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.System
{
    #region Result Element

    /// <summary>
    ///  Result Element
    /// </summary>
    [XmlRoot("file-uploads-info")]
    public class FileUploadsInfo : NaSerializable
    {
        #region Private Fields

        /// <summary>
        /// Filesize and Timestamp carry Specified flags. Filename and NodeName do not.
        /// </summary>
        private Object FilenameField;
        private Object FilesizeField;
        private Object NodeNameField;
        private Object TimestampField;

        #endregion

        /// <summary>
        ///  <para>
        ///   Name of the uploaded file
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("filename")]
        public Object Filename
        {
            get
            {
                return this.FilenameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out FilenameField);
            }
        }

        /// <summary>
        ///  <para>
        ///   Size of the uploaded file in bytes
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("filesize")]
        public Object Filesize
        {
            get
            {
                return this.FilesizeField;
            }
            set
            {
                // FilesizeSpecified is set by the helper along with the Int64 value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out FilesizeField, out FilesizeSpecified);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool FilesizeSpecified;

        /// <summary>
        /// The NcController instance that was used to generate the API call that
        /// ...resulted in this object being created.  Useful for finding out
        /// endpoint information.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        ///  <para>
        ///   Name of the node the file is uploaded on
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("node-name")]
        public Object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeNameField);
            }
        }

        /// <summary>
        ///  <para>
        ///   Timestamp of when the file was uploaded
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("timestamp")]
        public Object Timestamp
        {
            get
            {
                return this.TimestampField;
            }
            set
            {
                // Timestamp is stored as a raw Int64. Unlike AverageTime in ZapiQueueTimes, no
                // DateTime companion is derived here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out TimestampField, out TimestampSpecified);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool TimestampSpecified;

    } // FileUploadsInfo

    #endregion  // Result Element
}
