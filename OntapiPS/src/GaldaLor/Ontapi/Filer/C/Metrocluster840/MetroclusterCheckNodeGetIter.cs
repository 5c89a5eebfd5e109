/*
 * Builds the request for a paged read of per-node configuration check results, serialized under
 * the metrocluster-check-node-get-iter root and answered by MetroclusterCheckNodeGetIterResult.
 * Query and DesiredAttributes both take metrocluster-check-node-info items: Query as a filter and
 * DesiredAttributes as a field selection. MaxRecords sets the page size with a companion Specified
 * flag, and Tag continues from an earlier page's NextTag.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-check-node-get-iter. Gets node configuration
    ///  verification status.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("metrocluster-check-node-get-iter")]
public class MetroclusterCheckNodeGetIter : NaApi<MetroclusterCheckNodeGetIterResult>
{

    private DataONTAP.C.Types.Metrocluster.MetroclusterCheckNodeInfo[] DesiredAttributesField;

    private Nullable<long> MaxRecordsField;

    /// <summary>
    /// XmlSerializer pairs this public bool with MaxRecords by name and omits max-records while it
    /// is false. It starts false, so a new request sends no page limit.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;

    private DataONTAP.C.Types.Metrocluster.MetroclusterCheckNodeInfo[] QueryField;

    private string TagField;

    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-node-info")]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCheckNodeInfo[] DesiredAttributes 
    {
        get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

    /// <summary>
    /// Range : [1..2^32-1]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [Range(1, 4294967295)]
    public Nullable<long> MaxRecords 
    {
        get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                
                    // Null clears the flag and 250 sets it, so the element appears only when a
                    // value is set.
                    this.MaxRecordsSpecified = value.HasValue;
                
            }
        }

    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-node-info")]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCheckNodeInfo[] Query 
    {
        get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag 
    {
        get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

}
}
