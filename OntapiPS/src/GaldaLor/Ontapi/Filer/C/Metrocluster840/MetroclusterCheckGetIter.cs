/*
 * Request for a paged listing of metrocluster check jobs, serialized under the
 * metrocluster-check-get-iter root and answered by MetroclusterCheckGetIterResult. Query narrows
 * which metrocluster-check-info records come back, and DesiredAttributes picks their fields.
 * MaxRecords limits the page size, and Tag resumes from a prior NextTag. MaxRecordsSpecified
 * mirrors whether MaxRecords holds a value.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-check-get-iter. Returns the job status for all the
    ///  jobs ownerd by metrocluster check.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("metrocluster-check-get-iter")]
public class MetroclusterCheckGetIter : NaApi<MetroclusterCheckGetIterResult>
{

    private DataONTAP.C.Types.Metrocluster.MetroclusterCheckInfo[] DesiredAttributesField;

    private Nullable<long> MaxRecordsField;

    /// <summary>
    /// The flag is public and XmlIgnore'd so that XmlSerializer treats it as the include switch for
    /// max-records rather than as an element of its own.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;

    private DataONTAP.C.Types.Metrocluster.MetroclusterCheckInfo[] QueryField;

    private string TagField;

    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-info")]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCheckInfo[] DesiredAttributes 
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
                
                    // Keeps the flag tied to the value: MaxRecords = null drops max-records from
                    // the XML, while MaxRecords = 100 writes it. The declared range starts at 1,
                    // so 0 falls outside it.
                    this.MaxRecordsSpecified = value.HasValue;
                
            }
        }

    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-info")]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCheckInfo[] Query 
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
