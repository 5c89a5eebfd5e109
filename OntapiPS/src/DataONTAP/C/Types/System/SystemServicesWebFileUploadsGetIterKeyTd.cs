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
    [XmlRoot("system-services-web-file-uploads-get-iter-key-td")]
    public class SystemServicesWebFileUploadsGetIterKeyTd : NaSerializable
    {
        #region Private Fields

        /// <summary>
        /// Two key columns, written as "key-0" and "key-1".
        /// </summary>
        private Object Key0Field;
        private Object Key1Field;

        #endregion

        /// <summary>
        ///  <para>
        ///   Node id
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("key-0")]
        public Object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Both keys go through the String conversion, with no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);
            }
        }

        /// <summary>
        ///  <para>
        ///   Unique ID given to an uploaded file
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("key-1")]
        public Object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field);
            }
        }

        /// <summary>
        /// The NcController instance that was used to generate the API call that
        /// ...resulted in this object being created.  Useful for finding out
        /// endpoint information.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    } // SystemServicesWebFileUploadsGetIterKeyTd

    #endregion  // Result Element
}
