 /*
  * Writes a capture as two files in one directory: a data file that holds the header and each
  * block of command output, and an index file. Each index entry gives a Unix epoch, the data-file
  * line where a block starts, and that block's banner. The index stays correct only because each
  * writing method adds to currentLine exactly the number of lines it wrote to the data file.
  * WriteHeader's fixed line count assumes the header is the first thing written. After it,
  * StartIteration, EnterSection, Append and EndIteration each add a banner block and an index
  * entry.
  */
 using System;
using System.IO;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Perfstat
{
    public class PerfstatOutput : IDisposable
    {
        private StreamWriter dataWriter;
        private StreamWriter indexWriter;
        private String node;
        /// <summary>
        /// Number shown in iteration banners. EndIteration advances it after use, so a
        /// StartIteration and the EndIteration after it show the same number.
        /// </summary>
        private int iteration = 1;
        /// <summary>
        /// Unix epoch reference: subtracting it from DateTime.UtcNow gives the whole seconds
        /// written into index entries.
        /// </summary>
        static DateTime unixTimeEpoch = new DateTime(1970, 1, 1);
        /// <summary>
        /// One-based line number in the data file where the next block will begin. It starts at 1,
        /// the header's leading blank line.
        /// </summary>
        private int currentLine = 1;

        public PerfstatOutput(String directory, String node)
        {
            this.node = node;
            String dataOutput = Path.Combine(directory, "output.data");
            String indexOutput = Path.Combine(directory, "output.index");
            // FileMode.CreateNew makes the constructor throw an IOException if either file already
            // exists.
            this.dataWriter = new StreamWriter(File.Open(dataOutput, FileMode.CreateNew, FileAccess.Write));
            this.indexWriter = new StreamWriter(File.Open(indexOutput, FileMode.CreateNew, FileAccess.Write));
        }

        /// <summary>
        /// Header for a non-clustered system: it has no cluster IP, cluster name, health or uptime
        /// lines, and MODE is written as 7-mode.
        /// </summary>
        public void WriteHeader(String dataDir, int iterations, String outputFile, String nodes, int sampleInterval, int samples, String startTime, int time, String nodeIp, 
            String nodeName, String ontapVersion, String model, String serialNumber, String systemId, long numberOfProcessors)
        {
            this.WriteHeader(false, String.Empty, dataDir, iterations, outputFile, nodes, sampleInterval, samples, startTime, time, nodeIp,
                nodeName, ontapVersion, model, String.Empty, String.Empty, serialNumber, systemId, numberOfProcessors);
        }

        /// <summary>
        /// Header for a clustered system: it adds the cluster IP and cluster name lines and the
        /// health and uptime lines, and writes MODE as 10-mode.
        /// </summary>
        public void WriteHeader(String clusterIp, String dataDir, int iterations, String outputFile, String nodes, int sampleInterval, int samples, String startTime,
            int time, String nodeIp, String nodeName, String ontapVersion, String model, String health, String uptime, String serialNumber, String systemId, long numberOfProcessors)
        {
            this.WriteHeader(true, clusterIp, dataDir, iterations, outputFile, nodes, sampleInterval, samples, startTime, time, nodeIp, nodeName, ontapVersion, model,
                health, uptime, serialNumber, systemId, numberOfProcessors);
        }

        private void WriteHeader(bool isClustered, String clusterIp, String dataDir, int iterations, String outputFile, String nodes, int sampleInterval, 
            int samples, String startTime, int time, String nodeIp, String nodeName, String ontapVersion, String model, String health, String uptime, 
            String serialNumber, String systemId, long numberOfProcessors)
        {
            this.dataWriter.WriteLine();
            this.dataWriter.WriteLine("*------------- perfstat v8.1 (20130314_1964919) -------------*");
            this.dataWriter.WriteLine();
            // Each setting line pads its name and its status to 21 columns each, then writes the
            // value in quotes. Lines without a value stop after the status column.
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "BACKUPLOG,", "DEFAULT,", "false");
            if (isClustered)
            {
                this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "CLUSTER-IP,", "SET,", clusterIp);
                this.dataWriter.WriteLine("{0,-21}{1,-21}", "CLUSTER-NAME,", "SET");
            }
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "DATA-DIR,", "DEFAULT,", dataDir);
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "FILERLOGINUSER,", "DEFAULT,", "root");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "HOST-OS-VERSION,", "SET,", "WINDOWS_NT");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "HOST_APP_ARGS,", "DEFAULT,", "none");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "HOST_APP_NAME,", "DEFAULT,", "none");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "ITERATIONS,", "SET,", iterations);
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "MESSAGE-LEVEL,", "DEFAULT,", "quiet");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "MODE,", "SET,", isClustered ? "10-mode" : "7-mode");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "ONLYFILERFLAG,", "SET,", "true");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "OUTPUT-FILE,", "DEFAULT,", outputFile);
            this.dataWriter.WriteLine("{0,-21}{1,-21}", "PRESET-FILE,", "DEFAULT");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "SKTRACE_POINTS,", "DEFAULT,", "SK 7, WAFL 4");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "STUTTER-STATIT,", "SET,", "full");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "COMMAND_LINE,", "SET,", "-z exclude=SHELL=SYSTEMSHELL --full-stutter-statit");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "CONFIG-ALL,", "DEFAULT,", "false");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "EXCLUDE,", "SET,", "SHELL=SYSTEMSHELL");
            this.dataWriter.WriteLine("{0,-21}{1,-21}", "HOST-IP,", "SET");
            this.dataWriter.WriteLine("{0,-21}{1,-21}", "HOST-NAME,", "SET");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "ITER-INTERVAL,", "DEFAULT,", "0");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "NODES,", "SET,", nodes);
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "SAMPLE-INTERVAL,", "SET,", sampleInterval);
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "SAMPLES,", "SET,", samples);
            this.dataWriter.WriteLine("{0,-21}{1,-21}", "SSHPRIVATEKEY-PATH,", "DEFAULT");
            this.dataWriter.WriteLine("{0,-21}{1,-21}", "SSHPUBLICKEY-PATH,", "DEFAULT");
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "START-TIME,", "DEFAULT,", startTime.Trim());
            this.dataWriter.WriteLine("{0,-21}{1,-21}\"{2}\"", "TIME,", "SET,", time);
            this.dataWriter.WriteLine();
            this.dataWriter.WriteLine("{0,-21}{1}", "NODE-IP", nodeIp);
            this.dataWriter.WriteLine("{0,-21}{1}", "NODE-NAME", nodeName);
            this.dataWriter.WriteLine("{0,-21}{1}", "ONTAP VERSION", ontapVersion);
            this.dataWriter.WriteLine("{0,-21}{1}", "MODEL", model);
            if (isClustered)
            {
                this.dataWriter.WriteLine("{0,-21}{1}", "HEALTH", health);
                this.dataWriter.WriteLine("{0,-21}{1}", "UPTIME", uptime);
            }
            this.dataWriter.WriteLine("{0,-21}{1}", "SYSTEM ID", systemId);
            this.dataWriter.WriteLine("{0,-21}{1}", "SERIAL NUMBER", serialNumber);
            this.dataWriter.WriteLine("{0,-21}{1}", "NUMBER OF PROCESSORS", numberOfProcessors);
            this.dataWriter.WriteLine();
            this.dataWriter.WriteLine();

            int epoch = (int)(DateTime.UtcNow - unixTimeEpoch).TotalSeconds;
            indexWriter.WriteLine(String.Format("{0} , {1} ,*------------- perfstat v8.1 (20130314_1964919) -------------*", epoch, 2));
            // 40 and 44 are the counts of lines written above: 40 for a non-clustered header, plus
            // 4 for the cluster IP, cluster name, health and uptime lines. Adding or removing a
            // header line means changing these counts. A header value containing a line break
            // would also shift every later index entry.
            this.currentLine += isClustered ? 44 : 40;
        }

        public void StartIteration(String date)
        {
            // The banner's line number is recorded before currentLine advances past the banner and
            // its blank line, so the index entry points at the banner itself.
            int thisLine = this.currentLine;
            int epoch = (int)(DateTime.UtcNow - unixTimeEpoch).TotalSeconds;
            String message = String.Format("=-=-=-=-=-= BEGIN Iteration {0}  =-=-=-=-=-= {1}", iteration, date.Trim());
            dataWriter.WriteLine(message);
            dataWriter.WriteLine();
            this.currentLine += 2;

            indexWriter.WriteLine("{0} , {1} ,{2}", epoch, thisLine, message);
            // A blank index line follows iteration and section entries, but Append's command
            // entries get none.
            indexWriter.WriteLine();
        }

        /// <summary>
        /// Writes the closing banner with the current iteration number, then advances the number so
        /// the next StartIteration shows the following one.
        /// </summary>
        public void EndIteration(String date)
        {
            int thisLine = this.currentLine;
            int epoch = (int)(DateTime.UtcNow - unixTimeEpoch).TotalSeconds;
            String message = String.Format("=-=-=-=-=-= END Iteration {0}  =-=-=-=-=-= {1}", iteration++, date.Trim());
            dataWriter.WriteLine(message);
            dataWriter.WriteLine();
            this.currentLine += 2;

            indexWriter.WriteLine("{0} , {1} ,{2}", epoch, thisLine, message);
            indexWriter.WriteLine();
        }

        /// <summary>
        /// Section banners carry the node name given to the constructor instead of a date.
        /// </summary>
        public void EnterSection(String sectionName)
        {
            int thisLine = this.currentLine;
            int epoch = (int)(DateTime.UtcNow - unixTimeEpoch).TotalSeconds;
            String message = String.Format("=-=-=-=-=-= BEGIN {0}  =-=-=-=-=-= {1}", sectionName, this.node);
            dataWriter.WriteLine(message);
            dataWriter.WriteLine();
            this.currentLine += 2;

            indexWriter.WriteLine("{0} , {1} ,{2}", epoch, thisLine, message);
            indexWriter.WriteLine();
        }

        public void Append(String value, int epoch, int runTime, PerfstatCommand command)
        {
            Append(value, epoch, runTime, command, true);
        }

        /// <summary>
        /// The lock covers both the line counting and the writes, so concurrent Append calls cannot
        /// interleave their blocks or claim the same start line. StartIteration, EndIteration and
        /// EnterSection do not take the lock.
        /// </summary>
        public void Append(String value, int epoch, int runTime, PerfstatCommand command, bool showEpoch)
        {
            lock (this)
            {
                int thisLine = this.currentLine;
                // The banner uses ShortName when it is present, while the EXE-TIME line always
                // shows DisplayCommand.
                String lineDisplayCommand = String.IsNullOrEmpty(command.ShortName) ? command.DisplayCommand : command.ShortName;
                // PARALLEL commands are labelled POSTSTATS in the banner and are left out of the
                // index, but their lines still count toward currentLine.
                String message = String.Format("=-=-=-=-=-= {0} {1} {2} =-=-=-=-=-= {3}", command.Type, this.node,
                    command.Section.Equals("PARALLEL") ? "POSTSTATS" : command.Section, lineDisplayCommand);
                this.dataWriter.WriteLine(message);
                if (showEpoch) { this.dataWriter.WriteLine(String.Format("PERFSTAT_EPOCH: {0}", epoch)); }
                else { this.dataWriter.WriteLine(); }
                this.dataWriter.WriteLine();
                this.dataWriter.WriteLine(value);
                this.dataWriter.WriteLine();
                this.dataWriter.WriteLine(String.Format("--- EXE-TIME of : {0} : {1} seconds", command.DisplayCommand, runTime));
                this.dataWriter.WriteLine();
                // Six fixed lines plus the value's lines: banner, epoch or blank, blank, then
                // after the value a blank, EXE-TIME and a blank. For value 'a\nb' GetLines returns
                // 2, so the block takes 8 lines.
                this.currentLine += (6 + this.GetLines(value));

                if (!command.Section.Equals("PARALLEL"))
                {
                    indexWriter.WriteLine("{0} , {1} ,{2}", epoch, thisLine, message);
                }
            }
        }

        /// <summary>
        /// Counts lines as the number of newline characters plus one, which matches what WriteLine
        /// writes. 'a\n' counts 2 because WriteLine leaves an empty last line after it, and an
        /// empty string counts 1.
        /// </summary>
        public int GetLines(String value)
        {
            int newLines = 1;
            foreach (char c in value)
            {
                if (c.Equals('\n')) { ++newLines; }
            }
            return newLines;
        }

        /// <summary>
        /// Implemented explicitly, so it is reached only through IDisposable, for example by a
        /// using statement. Each writer is closed in its own try, so a failure closing the data
        /// file still lets the index file close. Closing flushes buffered text, and any errors are
        /// discarded.
        /// </summary>
        void IDisposable.Dispose()
        {
            try
            {
                if (this.dataWriter != null) { this.dataWriter.Close(); }
            }
            catch { }
            try
            {
                if (this.indexWriter != null) { this.indexWriter.Close(); }
            }
            catch { }
        }
    }
}
