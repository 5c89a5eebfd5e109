namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using global::System.Xml.Serialization;

    /// <summary>
/// APIs to get the capacity of data lifs for the
/// requested IPSpaces, node, and SVM specific address families.<p>
///<br />
///<p>Attributes marked as <b>optional</b> are not required.</p>
///<p>Attributes marked as <b>required</b> are required.</p>
///<p>Attributes marked as <b>required-for-create</b> are required for
/// <see cref="DataLifCapacity"/> only.</p>
/// </summary>
/// <example>
/// <code>
/// // Print out capacity details for all IPSpaces where the one SVM has capacity calculated
/// PSOBJECT request = new PSOBJECT("data-lif-capacity") {
///     new PSOBJECT("desired-attributes") {
///         new PSOBJECT("data-lif-capacity-info") {
///              new PSOBJECT("ipspace"),
///              new PSOBJECT("node"),
///              new PSOBJECT("svm", svm),
///              new PSOBJECT("details", svm), }, }, };
/// try {
///     PSOBJECT result = filer.InvokeElem(request);
///     Console.WriteLine("Retrieved the capacity of data lifs for {0} IPSpaces and nodes",
///                       result.Child.Elements().Count());
///     foreach (PSOBJECT claCap in result.Child.Elements()) {
///         string capString = String.Format(
///             @"For SVM {0} on node {1} in IPSpace {2}:{5}"
///             + @"  Max Total Lifs: {3}{5}"
///             + @"   Rem Total Lifs: {4}{5}",
///             claCap.Element("svm").Value.ToString(),
///             claCap.Element("node").Value.ToString(),
///             claCap.Element("ipspace").Value.ToString(),
///             claCap.Element("max-total-lif-try").Value.ToString(),
///             claCap.Element("remaining-total-lif-try").Value.ToString(),
///             Environment.NewLine);
///         Console.WriteLine(capString);
///     }
/// }
/// catch (Exception e) {
///     Console.WriteLine("ERROR: API Exception : overall error: {0}", e.ToString());
///     return;
/// }
/// </code>
/// </example>
[XmlRoot("data-lif-capacity")]
    public class DataLifCapacity : NaApi<DataLifCapacityResult>
    {
        /// <summary>
        /// <p>The attributes that should be returned in the response information.
        ///  These are specified as a filter with the root named
        ///  <em>data-lif-capacity-info</em>.</p>
        /// <p>Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("data-lif-capacity-info", typeof(DataONTAP.C.Types.Net.DataLifCapacityInfo))]
        public DataONTAP.C.Types.Net.DataLifCapacityInfo[] DesiredAttributes
        {
            // The only input this request takes; with no query, max-records or tag, the whole
            // result comes back in one call.
            get
            {
                return this.DesiredAttributesField;
            }

            set
            {
                this.DesiredAttributesField = value;
            }
        }

        private DataONTAP.C.Types.Net.DataLifCapacityInfo[] DesiredAttributesField;
    }

    /// <summary>
    /// Unlike the iterator variants, this result has no next-tag or num-records, so there is
    /// nothing to page through.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.DataLifCapacityResult")]
    public class DataLifCapacityResult : ApiResult
    {
        /// <summary>
        /// <p>The attributes for the requested IPSpace, node, and SVM
        /// for each specified address family, and the total max and remaining lifs.
        /// If only one address family specified, the count will reflect lif capacity
        /// for that specific address family for the specified IPSpace, node, and SVM.
        /// <br /><br />
        /// Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("data-lif-capacity-info", typeof(DataONTAP.C.Types.Net.DataLifCapacityInfo))]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.DataLifCapacityInfo[] Attributes
        {
            // Marked Required, so a reply without an attributes element is expected to fail
            // validation.
            get
            {
                return this.AttributesField;
            }

            set
            {
                this.AttributesField = value;
            }
        }

        private DataONTAP.C.Types.Net.DataLifCapacityInfo[] AttributesField;
    }
}
