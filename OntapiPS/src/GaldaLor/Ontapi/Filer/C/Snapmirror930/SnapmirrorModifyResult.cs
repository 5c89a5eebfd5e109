/*
 * Receives the reply to snapmirror-modify, whose only member is an optional operation id string
 * read from a results root in the namespace set on the class.
 */
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorModifyResult")]
    public class SnapmirrorModifyResult : ApiResult
    {
        private string ResultOperationIdField;
        #region PropertyMethods
        /// <summary>
        /// A reply with no result-operation-id element leaves this null, while an empty element
        /// yields an empty string.
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            get
            {
                return this.ResultOperationIdField;
            }
            set
            {
                this.ResultOperationIdField = value;
            }
        }
        #endregion
    }
}
