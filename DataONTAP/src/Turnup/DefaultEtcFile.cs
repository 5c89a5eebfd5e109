/*
 * A simple EtcFile that holds a name and its text; the text stays a string and becomes bytes, in
 * the caller's encoding, only when GetData is called.
 */
using System.Text;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Turnup
{
    class DefaultEtcFile : EtcFile
    {
        private string name;
        private string data;
        public DefaultEtcFile(string name, string data) {
            this.name = name;
            this.data = data;
        }

        public string GetName()
        {
            return this.name;
        }

        public byte[] GetData(Encoding encoding)
        {
            return encoding.GetBytes(this.data);
        }

        public string GetDataAsString()
        {
            return this.data;
        }
    }
}
