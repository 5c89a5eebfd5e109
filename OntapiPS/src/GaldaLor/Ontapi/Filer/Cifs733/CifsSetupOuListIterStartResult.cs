/*
 * Result of the OU list start call, holding a records count and the tag for the iteration.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsSetupOuListIterStartResult")]
public class CifsSetupOuListIterStartResult : ApiResult
{
        private  long?  RecordsField;
[XmlElement("records")]
[Required]
public  long?  Records
{
get
{
return this.RecordsField;
}
set
{
				this.RecordsField = value;
}
}
/// <summary>
/// Copy this value into CifsSetupOuListIterNext.Tag so the next call refers to this iteration.
/// </summary>
private  string  TagField;
[XmlElement("tag")]
[Required]
public  string  Tag
{
get
{
return this.TagField;
}
set
{
				this.TagField = value;
}
}
public CifsSetupOuListIterStartResult() {
}
}
}
