using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota820
{
    #region quota-list-entries-iter-start
    //<element name="quota-list-entries-iter-start">

    /// <summary>
    /// <para>Enable the iterative retrieval of all entries that qualify as
    /// being hard limits for the specified qtree and user/group name.</para>
    /// </summary>
    [XmlRootAttribute("quota-list-entries-iter-start")]
    public class QuotaListEntriesIterStart : NaApi<QuotaListEntriesIterStartResult>
    {
        /// <summary>
        /// Backing value for the optional flag. Null means the element is left out of the request.
        /// </summary>
        private bool? IncludeOutputEntryField;

        /// <summary>
        /// <para>include-output-entry; Indicates whether or not the output
        /// entries (like 'user' and 'volume') should be provided in the
        /// results of this iterator.  In some cases not all output fields will
        /// be needed, so excluding them here can save some time.</para>
        /// </summary>
        [XmlElementAttribute("include-output-entry")]
        public bool? IncludeOutputEntry
        {
            // Reads the stored value as set. The getter does not check
            // IncludeOutputEntrySpecified.
            get
            {
                return this.IncludeOutputEntryField;
            }
            set
            {
                // Store the value before deriving the flag, because the flag is computed from the
                // stored field.
                this.IncludeOutputEntryField = value;

                // XmlSerializer writes the element only while this flag is true. Null clears it.
                // Both true and false set it, so an explicit false is still sent.
                this.IncludeOutputEntrySpecified = 
                    this.IncludeOutputEntryField != default(bool?);
            }
        }

        /// <summary>
        /// <para>This flag lets you know whether the IncludeOutputEntry field
        /// is valid or not.</para>
        /// </summary>
        [XmlIgnore()]
        public bool IncludeOutputEntrySpecified;
    }

    /// <summary>
    /// Every reply root is named "results". A namespace unique to this reply type keeps it apart
    /// from the other result classes that share that root name.
    /// </summary>
    [XmlRootAttribute(
        "results",
        ElementName="results",
        Namespace="GaldaLor.Ontapi.Filer.C.Quota820.QuotaListEntriesIterStartResult")]
    public class QuotaListEntriesIterStartResult : ApiResult
    {
        /// <summary>
        /// <para>Number of entries found matching the query
        /// criteria.</para>
        /// </summary>
        [XmlElement("records")]
    [Required()]
    public long? Records
        {
            // Records is required. A reply without it fails validation rather than being read as
            // zero.
            get;
            set;
        }

        /// <summary>
        /// <para>An opaque token to be used on subsequent iterator
        /// calls.</para>
        /// </summary>
        [XmlElement("tag")]
    [Required()]
    public string Tag
        {
            // Pass this token unchanged to the following iterator calls. It is required, so a
            // reply without a tag fails validation.
            get;
            set;
        }
    }
    #endregion
}
