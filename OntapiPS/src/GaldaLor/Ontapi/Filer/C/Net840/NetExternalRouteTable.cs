namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using global::System.Xml.Serialization;

    /// <summary>
/// API to create a route table entity with the given route table ID.<p>
///<br />
///<p>Attributes marked as <b>optional</b> are not required.</p>
///<p>Attributes marked as <b>required</b> are required.</p>
///<p>Attributes marked as <b>required-for-create</b> are required for <see cref="NetExternalRouteTableCreate"/> only.</p>
/// </summary>
/// <example>
/// <code>
/// PSOBJECT request = new PSOBJECT("net-external-route-table-create") {
///     new PSOBJECT("route-table-id", routeTableId),
///     new PSOBJECT("return-record", "true"), };
/// try {
///     foreach (PSOBJECT info in
///              filer.InvokeElem(request).Child.Elements()) {
///         if (info.Name.Equals("result")) {
///             Console.WriteLine("There were no erros when creating the external route table."
///                               + " Here's the new entity:");
///             Console.WriteLine(@"  {0}", info.ToString());
///         } else {
///             Console.WriteLine(@"Unexpected response when creating the external route table: {0}",
///                               info.ToString());
///         }
///     }
/// } catch (Exception e) {
///     Console.WriteLine("ERROR: API Exception creating new External Route Table {0}",
///                       e.Message);
///     Console.WriteLine("ERROR: {0}", e.ToString());
/// }
/// </code>
/// </example>
[XmlRoot("net-external-route-table-create")]
    public class NetExternalRouteTableCreate : NaApi<NetExternalRouteTableCreateResult>
    {
        /// <summary>
        /// <p>If set to true, returns the route table infomation in the
        /// output.  The default value is false.<br />Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            // Nullable so that "not set" can be told apart from false; per the summary, the
            // server's default is false.
            get
            {
                return this.ReturnRecordField;
            }

            set
            {
                this.ReturnRecordField = value;
                // A null value clears ReturnRecordSpecified, so the element is dropped and the
                // server applies its default.
                this.ReturnRecordSpecified = (value != null);
            }
        }

        private bool? ReturnRecordField;
        /// <summary>
        ///     This can be used to test/specify if property <see cref="ReturnRecord"/> is explicitly set.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// <p>A user assigned identifier with which to create the new
        /// external route table. It can be in the form of an unquoted numerical
        /// value between 1,000 and 1,002 or an alphanumeric string with
        /// no more than 1,000 characters.  Use the "natural" or preferred
        /// name so that the CLI, which will create a numeric <em>id-number</em>
        /// value on the backend and provide access to san related commands that
        /// use the identifier, will work if and where expected.<br />Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlElement("route-table-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RouteTableId
        {
            // Sent as a string even when it is numeric, because the identifier can also be an
            // alphanumeric name.
            get
            {
                return this.RouteTableIdField;
            }

            set
            {
                this.RouteTableIdField = value;
            }
        }

        private string RouteTableIdField;
    }

    /// <summary>
    /// The result carries the new table only when ReturnRecord was true; otherwise Result may be
    /// null.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetExternalRouteTableCreateResult")]
    public class NetExternalRouteTableCreateResult : ApiResult
    {
        /// <summary>
        /// <p>External route table information.<br /><br /> Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("external-route-table-info", typeof(DataONTAP.C.Types.Net.ExternalRouteTableInfo))]
        public DataONTAP.C.Types.Net.ExternalRouteTableInfo[] Result
        {
            // Optional: expect null unless the request set return-record to true.
            get
            {
                return this.ResultField;
            }

            set
            {
                this.ResultField = value;
            }
        }

        private DataONTAP.C.Types.Net.ExternalRouteTableInfo[] ResultField;
    }

    /// <summary>
/// API to delete external route table with given Route Table Id.<p>
///<br />
///<p>Attributes marked as <b>optional</b> are not required.</p>
///<p>Attributes marked as <b>required</b> are required.</p>
///<p>Attributes marked as <b>required-for-create</b> are required for <see cref="NetExternalRouteTableDelete"/> only.</p>
/// </summary>
/// <example>
/// <code>
/// Check if the route table with Route table Id "1001" exists by querying net-external-route-table-get-iter.
/// PSOBJECT response = filer.InvokeElem(request);
/// if (response.Child.Elements().Count() > 0) {
///     // Found, so try to delete it.
///     // Construct the Delete API request
///     PSOBJECT request = new PSOBJECT("net-external-route-table-delete") {
///         new PSOBJECT("route-table-id", "1001"), };
///     try {
///         filer.InvokeElem(request);
///         Console.WriteLine("External route table with Route table Id 1001 is deleted successfully.");
///     } catch (Exception e) {
///         Console.WriteLine("External Route table delete with Route table Id 1001 failed: {0}.",
///                           e.Message);
///     }
/// } else {
///     Console.WriteLine("External Route table delete with Route table Id 1001 did not happen as it does not exist.");
/// }
/// </code>
/// </example>
[XmlRoot("net-external-route-table-delete")]
    public class NetExternalRouteTableDelete : NaApi<NetExternalRouteTableDeleteResult>
    {
        /// <summary>
        ///     A user assigned identifier with which to delete the
        ///     external route table. It can be in the form of an unquoted numerical
        ///     value between 1,000 and 1,002 or an alphanumeric string with
        ///     no more than 1,000 characters.
        ///     <p>Attribute is <b>required-for-delete</b>.</p>
        /// </summary>
        [XmlElement("route-table-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RouteTableId
        {
            // Required; it must match the identifier the table was created with.
            get
            {
                return this.RouteTableIdField;
            }

            set
            {
                this.RouteTableIdField = value;
            }
        }

        private string RouteTableIdField;
    }

    /// <summary>
    /// Empty result: success only means no error came back, and there is no payload to read.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetExternalRouteTableDeleteResult")]
    public class NetExternalRouteTableDeleteResult : ApiResult
    {
    }
}
