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
    [XmlRoot("file-uploads-config-info")]
    public class FileUploadsConfigInfo : NaSerializable
    {
        #region Private Fields

        /// <summary>
        /// Size is the only member with a Specified flag.
        /// </summary>
        private Object NodeNameField;
        private Object SizeField;

        #endregion

        /// <summary>
        /// The NcController instance that was used to generate the API call that
        /// ...resulted in this object being created.  Useful for finding out
        /// endpoint information.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        ///  <para>
        ///   Name of the node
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
        ///   Maximum size of each upload file in bytes
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("size")]
        public Object Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                // SizeSpecified is set with the Int64 value. It controls whether "size" is
                // serialized.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out SizeField, out SizeSpecified);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool SizeSpecified;

    } // FileUploadsConfigInfo

    #endregion  // Result Element
}
