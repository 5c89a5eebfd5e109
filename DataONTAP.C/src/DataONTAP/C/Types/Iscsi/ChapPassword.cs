using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Iscsi
{
    /// <summary>
    /// ChapContent Data structure.
    /// This type is used to represent the casted ChapContent.
    /// </summary>
    public class ChapPassword
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// ChapContent.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Overrides built-in ToString method to display Password to the console.
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            // Console display shows the stored password in plain text; a null password gives a
            // null string.
            return (this.Password);
        }
    }
}
