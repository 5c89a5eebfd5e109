/*
 * Reply to cifs-setup-ou-list-iter-next, read from a results element under its own namespace into
 * an array of CifsSetupOu items and a records count.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsSetupOuListIterNextResult")]
public class CifsSetupOuListIterNextResult : ApiResult
{
        /// <summary>
        /// XmlArray and XmlArrayItem map a cifs-setup-ous wrapper element, and each cifs-setup-ou
        /// child inside it becomes one array entry.
        /// </summary>
        private  DataONTAP.Types.Cifs.CifsSetupOu[]  CifsSetupOusField;
[XmlArray("cifs-setup-ous")]
[XmlArrayItem("cifs-setup-ou")]
[Required]
public  DataONTAP.Types.Cifs.CifsSetupOu[]  CifsSetupOus
{
get
{
return this.CifsSetupOusField;
}
set
{
				this.CifsSetupOusField = value;
}
}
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
public CifsSetupOuListIterNextResult() {
}
}
}
