using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsLocalGroupCreate</summary>
    ///<category>Cifs</category>
    ///<response>
    ///<paragraph>
    ///Creates a new local group on the storage system in the
    /// specified SVM.
    ///</paragraph></response>
    [XmlRoot("cifs-local-group-create")]
    public class CifsLocalGroupCreate : NaApi<CifsLocalGroupCreateResult>
    {
        /// <summary>
        /// Optional, and null omits the element. The 256-character limit is enforced only by the
        /// server.
        /// </summary>
        private string DescriptionField;
        /// <summary>
        ///
        ///<para>Group description. The description must not exceed 256
        /// characters. This optional element specifies a description for the local group.
        ///</para>
        ///</summary>
        [XmlElement("description")]
        public string Description {
            get {
                return DescriptionField;
            }
            set {
                DescriptionField = value;
            }
        }
        /// <summary>
        /// Required. The forbidden characters ".", "&lt;" and "&gt;" are not checked here.
        /// </summary>
        private string GroupNameField;
        /// <summary>
        ///
        ///<para>Group name. The name must not contain ".", "&lt;", or
        /// ">".
        ///</para>
        ///</summary>
        [XmlElement("group-name")]
        [Validate.Required]
        public string GroupName {
            get {
                return GroupNameField;
            }
            set {
                GroupNameField = value;
            }
        }
        /// <summary>
        /// Nullable so that an unset value sends no element at all.
        /// </summary>
        private bool? ReturnRecordField;
        /// <summary>
        /// XmlSerializer writes return-record only while this flag is true.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified = false;
        /// <summary>
        ///
        ///<para>If set to "true", the newly created or modified or added or removed record is returned as
        /// part of the output.
        ///</para>
        ///</summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return ReturnRecordField;
            }
            set
            {
                ReturnRecordField = value;
                // Null clears the flag. True asks the server to fill Result in the response.
                ReturnRecordSpecified = value.HasValue;
            }
        }
    }
}
