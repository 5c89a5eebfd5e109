 /*
  * Plain property holder for one command run: its text, captured standard output and error, an
  * epoch, and elapsed seconds.
  */
 using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Perfstat
{
    public class PerfstatResult
    {
        public String Command { get; set; }

        public String StdOut { get; set; }

        public String StdErr { get; set; }

        public int Epoch { get; set; }

        public int SecondsElapsed { get; set; }
    }
}
