using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Iscsi
{
    /// <summary>
    /// NodeName Data structure.
    /// This type is used to represent the casted Node Name.
    /// </summary>
    public class NodeName
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// NodeName as string to view.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Overrides built-in ToString method to display Node Name to the console.
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            // Displays only the name; a null name gives a null string.
            return (this.Name);
        }
    }
}
