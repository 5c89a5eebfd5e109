/*
 * Holds the reply listing snapshot owners: one required snapshot-owner-names wrapper of
 * snapshot-owner-name strings under a namespaced results root.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
#pragma warning disable

    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorSnapshotOwnerGetResult")]
    public class SnapmirrorSnapshotOwnerGetResult : ApiResult
    {
    
        private string[] snapshotOwnerNamesField;

        /// <summary>
        /// Each owner arrives as its own snapshot-owner-name item. A reply with two items yields a
        /// two-element array in XML order.
        /// </summary>
        [XmlArrayAttribute("snapshot-owner-names")]
        [XmlArrayItemAttribute("snapshot-owner-name")]
	[GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string[] SnapshotOwnerNames
        {
            get
            {
                return this.snapshotOwnerNamesField;
            }
            set
            {
                this.snapshotOwnerNamesField = value;
            }
        }
    }
#pragma warning restore
}
