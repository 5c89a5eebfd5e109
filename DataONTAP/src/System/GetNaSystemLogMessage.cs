/*
 * Reads controller logs (messages, audit, EMS or SnapMirror, chosen by the switch that selects the
 * parameter set) or text passed in Content, parses each record into a typed object, and writes the
 * records that pass the filters. ProcessRecord picks the input, and GetLogFileNames builds the
 * file list oldest first. ProcessTextLog or ProcessXmlLog then cut the stream into records, the
 * per-log parsers build objects, and the ShouldWrite methods filter them with IsWildcardMatch and
 * the StartTime/EndTime window. The shouldStop field is shared by all of these. With Follow, only
 * the live file is read, and it is then polled for growth about every five seconds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using DataONTAP.Types.System;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider;
using GaldaLor.Ontapi.Filer.Volume801;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
{
    /// 
    /// <summary>
    /// A PowerShell cmdlet to retrieve the log messages from the controller.
    /// </summary>
    /// 
    [Cmdlet(VerbsCommon.Get, "NaSystemLog", DefaultParameterSetName = "message")]
    public class GetNaSystemLogMessage : NaControllerCmdlet
    {
        /// <summary>
        /// Shared stop flag. The ShouldWrite methods set it when a record is later than EndTime,
        /// and ProcessTextLog sets it when its StreamReader reaches end of stream. The file loop
        /// and both parsers check it, and nothing in this class clears it, so once set it holds for
        /// the rest of this cmdlet instance's run.
        /// </summary>
        private bool shouldStop = false;

        #region Parameters

        /// 
        /// <summary>The EMS log switch parameter.</summary>
        /// 
        [Parameter(Mandatory = true, ParameterSetName = "ems")]
        public SwitchParameter EmsLog { get; set; }

        /// 
        /// <summary>The message log switch parameter.</summary>
        /// 
        [Parameter(Mandatory = true, ParameterSetName = "message")]
        public SwitchParameter MessageLog { get; set; }

        /// 
        /// <summary>The snapmirror log switch parameter.</summary>
        /// 
        [Parameter(Mandatory = true, ParameterSetName = "snapmirror")]
        public SwitchParameter SnapMirror { get; set; }
        
        /// 
        /// <summary>The audit log switch parameter.</summary>
        /// 
        [Parameter(Mandatory = true, ParameterSetName = "audit")]
        public SwitchParameter AuditLog { get; set; }

        /// 
        /// <summary>
        /// The source of the log event in the
        /// message and audit logs.
        /// 
        
        [Parameter(
            HelpMessage = "Filter log entries by source.  Wildcards are accepted.", 
            ParameterSetName = "audit"
        )]

        [Parameter(
            HelpMessage = "Filter log entries by source.  Wildcards are accepted.",
            ParameterSetName = "message"
        )]

        [Parameter(
            HelpMessage = "Filter log entries by source.  Wildcards are accepted.",
            ParameterSetName = "ems"
        )]
        [Alias("NodeName")]
        public string[] Source { get; set; }

        /// 
        /// <summary>
        /// The event type of the log entry in Message, Snapmirror, and EMS logs
        /// </summary>
        /// 
        [Parameter(
            HelpMessage = "Filter log entries by event.  Wildcards are accepted.", 
            ParameterSetName = "message"
        )]
        [Parameter(
            HelpMessage = "Filter log entries by event.  Wildcards are accepted.",
            ParameterSetName = "ems"
        )]
        [Parameter(
            HelpMessage = "Filter log entries by event.  Wildcards are accepted.",
            ParameterSetName = "snapmirror"
        )]
        [Alias("Event")]
        public string[] EventType { get; set; }

        /// 
        /// <summary>
        /// The severity or level of the log event in Message and Audit logs
        /// 
        [Parameter(
            HelpMessage = "Filter messages by level.  Wildcards are accepted.",
            ParameterSetName = "message"
        )]
        
        [Parameter(
            HelpMessage = "Filter audit log entries by level.  Wildcards are accepted.", 
            ParameterSetName = "audit"
        )]
        [Alias("Level")]
        public string[] Severity { get; set; }

        /// 
        /// <summary>The time should display results after in Message, Snapmirror, EMS and Audit logs.</summary>
        /// 
        [Parameter(
            HelpMessage = "Display log entries that occur after this time."
        )]
        public DateTime StartTime { get; set; }

        /// 
        /// <summary>The time should display results before in Message, Snapmirror, EMS and Audit logs.</summary>
        /// 
        [Parameter(
            HelpMessage = "Display log entries that occur before this time."
        )]
        public DateTime EndTime { get; set; }

        /// 
        /// <summary>The file path of the log to parse in Message, ems, Snapmirror, and Audit logs.
        /// 
        [Parameter(
            ParameterSetName = "audit",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Absolute path to an auditlog file to parse.  If not specified, all auditlog files in /etc/log will be parsed.",
            Position = 0
        )]
        
        [Parameter(
            ParameterSetName = "message",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Absolute path to a messages file to parse.  If not specified, all messages files in /etc will be parsed.",
            Position = 0
        )]
        
        [Parameter(
            ParameterSetName = "ems",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Absolute path to an ems file to parse.  If not specified, the newest 6 ems files in /etc/log will be parsed.",
            Position = 0
        )]
        
        [Parameter(
            ParameterSetName = "snapmirror",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Absolute path to a snapmirror log file to parse.  If not specified, all snapmirror log files in /etc/log will be parsed.",
            Position = 0
        )]
        [Alias("Name")]
        public string Path { get; set; }

        /// 
        /// <summary>
        /// The log keyword to filter records by.  An example
        /// of some possible Keywords include: start, end, http,
        /// api.
        /// 
        [Parameter(
            ParameterSetName = "audit",
            HelpMessage = "Filter audit log entries by keyword.  Some example keywords include: START, END, HTTP, API.  Wildcards are accepted."
        )]
        public string[] Keyword { get; set; }

        /// 
        /// <summary>
        /// The log target to filter records by.  An example
        /// of some possible Targets include: rsh shell, in,
        /// https in, ssh2 shell.
        /// 
        [Parameter(
            ParameterSetName = "audit",
            HelpMessage = "Filter audit log entries by target.  Some example targets include: rsh shell, in, https in, ssh2 shell.  Wildcards are accepted."
        )]
        public string[] Target { get; set; }

        /// 
        /// <summary>
        /// The log process owner to filter records by.
        /// 
        [Parameter(
            ParameterSetName = "ems",
            HelpMessage = "Filter ems log entries by the owning process that generated the log event.  Wildcards are accepted."
        )]
        public string[] Process { get; set; }

        /// 
        /// <summary>The log file content to be parsed from inside the powershell shell.</summary>
        /// 
        [Parameter(
            ParameterSetName = "audit",
            Mandatory = false,
            ValueFromPipeline = true,
            HelpMessage = "Log file content to parse."
        )]
        
        [Parameter(
            ParameterSetName = "message",
            Mandatory = false,
            ValueFromPipeline = true,
            HelpMessage = "Log file content to parse."
        )]
        
        [Parameter(
            ParameterSetName = "snapmirror",
            Mandatory = false,
            ValueFromPipeline = true,
            HelpMessage = "Log file content to parse."
        )]
        public string Content { get; set; }

        /// 
        /// <summary>Follow the log file as more content is appended to it.</summary>
        /// 
        [Parameter]
        public SwitchParameter Follow { get; set; }

        #endregion Parameters

        #region Cmdlet Overrides

        /// <summary>
        /// Content bound from the pipeline is still empty at this point, so the base step runs for
        /// piped input; only Content given as an argument skips it.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (String.IsNullOrEmpty(Content))
                base.BeginProcessing();
        }

        /// <summary>
        /// Content and files are alternatives per call. Non-empty Content is parsed as text, and
        /// EMS is not one of Content's parameter sets, so text parsing fits there. Otherwise each
        /// name from GetLogFileNames is opened on the controller and parsed in order.
        /// </summary>
        protected override void ProcessRecord()
        {
            // If the content parameter is present let's just use that for 
            // for parsing, otherwise parse the log files.
            if (!String.IsNullOrEmpty(Content))
            {
                WriteVerbose("Parsing the given content.");

                TextReader reader = new StringReader(Content);
                try
                {
                    ProcessTextLog(reader);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
                finally
                {
                    if (reader != null)
                        reader.Close();
                }
            }
            else
            {
                // Names come oldest first, so a record past EndTime sets shouldStop and also ends
                // this loop before newer files are opened.
                foreach (string filename in GetLogFileNames())
                {
                    if (shouldStop)
                    {
                        break;
                    }
                    

                    ZapiFileInputStream fis = null;
                    try
                    {
                        // If this constructor throws, the empty catch leaves fis null and the file
                        // is passed over without any message.
                        fis = new ZapiFileInputStream(Controller, filename);
                        // A file last modified before StartTime is skipped whole; an unset
                        // StartTime equals default(DateTime) and turns this check off.
                        if (!StartTime.Equals(default(DateTime)))
                        {
                            if (fis.ZapiFileInfo.ModifiedTimestampDT < StartTime)
                                continue;
                        }
                    }
                    catch
                    {
                    }

                    if (fis != null)
                    {
                        WriteVerbose("Parsing file " + filename);
                        // The false argument turns off byte-order-mark detection, and 131072 bytes
                        // is the read buffer size.
                        StreamReader sr = new StreamReader(fis, Encoding.Default, false, 131072);

                        // With Follow, GetLogFileNames returns only the live file; after its tail
                        // is parsed here, FollowFile keeps polling that same file.
                        if (Follow)
                        {
                            // This must happen before the first read, while the reader's buffer is
                            // still empty, so reading starts from the new base-stream position.
                            SeekReaderToFollow(sr);
                        }
                        try
                        {
                            // Only the ems parameter set holds XML records; every other set is
                            // line-based text.
                            if (ParameterSetName.Equals("ems"))
                            {
                                ProcessXmlLog(sr);
                            }
                            else
                            {
                                ProcessTextLog(sr);
                            }
                        }
                        catch (Exception e)
                        {
                            HandleApiException(e);
                        }
                        finally
                        {
                            if (sr != null)
                                sr.Close();
                        }

                        // Follow the file rather than 
                        // get the next one.
                        if (Follow)
                            FollowFile(filename, fis.Length);
                    }
                }
            }
        }

        #endregion Cmdlet Overrides

        #region Private Methods

        /// <summary>
        /// Moves the reader near the end so following starts with recent records. It seeks to 4096
        /// bytes before the end, or to 0 for a shorter file, then discards input up to a record
        /// boundary. Example: a 10000-byte file is read from offset 5904.
        /// </summary>
        private void SeekReaderToFollow(StreamReader sr)
        {
            sr.BaseStream.Seek(Math.Max(sr.BaseStream.Length - 4096, 0), SeekOrigin.Begin);
            if (ParameterSetName.Equals("ems"))
            {
                while(!sr.EndOfStream)
                {
                    // Lines are consumed up to and including one that equals </LR> ignoring case,
                    // so the XML reader begins right after a complete EMS record. If no such line
                    // is found, the reader is left at end of stream.
                    if(sr.ReadLine().ToUpper().Equals("</LR>"))
                        break;
                }
            }
            else
            {
                // Skip the first read since it might indicate truncation
                sr.ReadLine();
            }
        }

        /// <summary>
        /// Parses only the bytes past fileSize, the length already consumed. When the file has
        /// shrunk, it is taken as rotated: the part of filename + ".0" beyond the old offset is
        /// read, then fileSize is reset to 0. Example: fileSize 10000, live file now 300 bytes, .0
        /// is 10400 bytes. Bytes 10000 to 10400 of .0 are parsed, fileSize becomes 0, and the next
        /// poll parses the live file from offset 0.
        /// </summary>
        private void FollowFile(string filename, long fileSize)
        {
            ZapiFileInputStream fis = null;
            int lastChecked = Environment.TickCount;

            // Nothing inside this loop leaves it. Each pass compares TickCount and does work only
            // once 5000 ms have passed; in C#'s default unchecked context, the int subtraction
            // still gives the right gap when TickCount wraps.
            while (true)
            {
                if (Environment.TickCount - lastChecked >= 5000)
                {
                    WriteVerbose(String.Format("Checking for updates to file {0}.", filename));
                    lastChecked = Environment.TickCount;

                    try
                    {
                        fis = new ZapiFileInputStream(Controller, filename);
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                    }

                    if (fis != null)
                    {
                        bool looped = false;

                        // file may have been truncated - check from beginning
                        if (fis.Length < fileSize)
                        {
                            // Reads the rotated copy with suffix .0 instead; looped makes the code
                            // below restart at offset 0 on the next poll.
                            fis = new ZapiFileInputStream(Controller, filename + ".0");
                            looped = true;
                        }
                        

                        // After rotation this tests the .0 copy against the old offset. An equal
                        // length only logs that there are no updates, but fileSize is still reset
                        // when looped is set.
                        if (fis.Length > fileSize)
                        {
                            WriteVerbose(String.Format("File {0} has grown, parsing updates.", filename));

                            StreamReader sr = null;
                            try
                            {
                                // Seek to the old end and record the new length before parsing, so
                                // the next poll starts at this length even if parsing throws.
                                fis.Seek(fileSize, SeekOrigin.Begin);
                                fileSize = fis.Length;
                                sr = new StreamReader(fis, Encoding.Default, false, 131072);
                                if (ParameterSetName.Equals("ems"))
                                {
                                    ProcessXmlLog(sr);
                                }
                                else
                                {
                                    ProcessTextLog(sr);
                                }
                            }
                            catch (Exception e)
                            {
                                HandleApiException(e);
                            }
                            finally
                            {
                                if (sr != null)
                                    sr.Close();
                            }
                        }
                        else
                        {
                            WriteVerbose(String.Format("No updates to file {0}.", filename));
                        }

                        // Only after rotation: the next poll treats the live file as unread and
                        // parses it from its start.
                        if (looped)
                            fileSize = 0;
                    }
                    
                }
            }
        }

        /// <summary>
        /// Turns a stream of LR elements into EmsMessage objects, one per record, each written at
        /// its end tag if ShouldWriteEms allows. Fragment conformance lets the reader accept
        /// several top-level LR elements with no single root, including a stream that begins after
        /// a seek.
        /// </summary>
        private void ProcessXmlLog(StreamReader sr)
        {
            // Parse XML log
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ConformanceLevel = ConformanceLevel.Fragment;
            XmlReader r = XmlReader.Create(sr, settings);
            DataONTAP.Types.System.EmsMessage ems = null;
            bool inLogRecord = false;
            try
            {
                // shouldStop is tested after each Read, so parsing ends one node after a record
                // passes EndTime.
                while (r.Read() && !shouldStop)
                {

                    switch (r.NodeType)
                    {
                        case XmlNodeType.Element:
                            if (r.Name.Equals("LR"))
                            {
                                inLogRecord = true;
                                // Header fields come from the LR attributes d, id, n, o, p and t;
                                // GetAttribute gives null for any that are missing.
                                ems = new DataONTAP.Types.System.EmsMessage();
                                ems.Date = r.GetAttribute("d");
                                ems.GenerationAndSequence = r.GetAttribute("id");
                                ems.NodeName = r.GetAttribute("n");
                                ems.OwningProcess = r.GetAttribute("o");
                                ems.Priority = r.GetAttribute("p");
                                ems.SystemTime = r.GetAttribute("t");
                                // The "t" attribute is Unix seconds. For example, "86400" gives
                                // 1970-01-02 00:00 UTC, shown in local time. A missing or non-numeric value throws and ends
                                // this file's parse through HandleApiException.
                                ems.SystemTimeDT = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(long.Parse(ems.SystemTime)).ToLocalTime();
                                
                            }
                            else if (inLogRecord)
                            {
                                // Any element inside an LR is taken as the event. It replaces the
                                // name and the attribute map, so with several child elements only
                                // the last one is kept.
                                ems.EventAttributes = new Dictionary<string, string>();
                                ems.EventName = r.Name;
                                if (r.HasAttributes)
                                {
                                    while (r.MoveToNextAttribute())
                                    {
                                        ems.EventAttributes.Add(r.Name, r.Value);
                                    }
                                }
                            }
                            break;
                        case XmlNodeType.EndElement:
                            // A record is judged only at its closing tag, once its event element
                            // has been read.
                            if (r.Name.Equals("LR"))
                            {
                                inLogRecord = false;
                                if (ShouldWriteEms(ems))
                                {
                                    WriteObject(ems);
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                // A malformed fragment or a bad t value ends this stream's parse here; records
                // already written stay written.
                HandleApiException(e);
            }
            finally
            {
                if (r != null)
                    r.Close();
            }
        }

        /// <summary>
        /// Joins physical lines into records. Each line is appended to the current record, and the
        /// record is parsed when the next line starts with a character code of 65 ('A') or higher,
        /// as a leading weekday name does. Lines starting with a space, a digit or another lower
        /// code are continuations. Example: 'Tue ... first part' followed by '  more' become 'Tue
        /// ... first part  more', with no separator added.
        /// </summary>
        private void ProcessTextLog(TextReader reader)
        {
            string line = String.Empty;
            while (!shouldStop)
            {
                // At end of input ReadLine returns null, and += with null appends nothing.
                line += reader.ReadLine();
                int lineStart = reader.Peek();  // note:  Peek returns a -1 if no bytes are available for reading.
                // Peek gives -1 at end of input; the pending record is then parsed after the loop.
                if (lineStart < 0)
                    break;
                if (lineStart >= 65)
                {
                    // The next char is the beginning of a record should
                    // mean the previous message is ready to be parsed.
                    ProcessTextLogLine(line);
                    line = String.Empty;

                    // For a stream, reaching its end here sets shouldStop, which also affects
                    // later calls that share the flag.
                    if (reader is StreamReader)
                        shouldStop |= ((StreamReader)reader).EndOfStream;
                }
            }

            // Parses the final record, which has no following record-start line to trigger it.
            if (!String.IsNullOrEmpty(line))
                ProcessTextLogLine(line);
        }

        /// <summary>
        /// Sends a record to the parser for the active switch. EMS records never arrive here, and a
        /// record is dropped when none of the three switches is present.
        /// </summary>
        private void ProcessTextLogLine(string line)
        {
            if (this.AuditLog.IsPresent)
            {
                ProcessAuditLogLine(line);
            }
            else if (this.MessageLog.IsPresent)
            {
                // This check is to see if the message.* log file 
                // has a concatonated relog sentinel message 
                // that should be seperated so they can be
                // processed correctly.
                if (line.Contains("[rc:info]: relog syslog"))
                {
                    // When a relog sentinel is joined with following text, a newline is inserted
                    // after the sentinel and each piece is parsed alone, with empty pieces
                    // dropped. Example: 'A [rc:info]: relog syslog B...' becomes 'A [rc:info]:
                    // relog syslog' and ' B...'.
                    var done = line.Replace("[rc:info]: relog syslog", "[rc:info]: relog syslog\n");
                    foreach(var thing in done.Split(new char[] {'\n'}, StringSplitOptions.RemoveEmptyEntries))
                    {
                        ProcessMessagesLogLine(thing);
                    }
                }
                else
                {
                    ProcessMessagesLogLine(line);
                }
            }
            else if (this.SnapMirror.IsPresent)
            {
                ProcessSnapMirrorLogLine(line);
            }
        }

        private void ProcessSnapMirrorLogLine(string line)
        {
            // Runs of spaces collapse. Token 0 is the type, tokens 1 to 5 are the timestamp and
            // the rest is event info, so fewer than 7 tokens cannot fill all three. Example: 'T w
            // m d hh:mm:ss z e1 e2' gives Type 'T', TimeStamp 'w m d hh:mm:ss z' and EventInfo 'e1
            // e2'.
            string[] parts = line.Split(new char[] {' '}, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length < 7)
            {
                WriteVerbose("Not parsed: " + line);
                return;
            }

            string[] datearr = new string[5];
            Array.ConstrainedCopy(parts, 1, datearr, 0, datearr.Length);

            string[] eventInfo = new string[parts.Length - 6];
            Array.ConstrainedCopy(parts, 6, eventInfo, 0, eventInfo.Length);

            DataONTAP.Types.System.SnapmirrorMessage sm = new DataONTAP.Types.System.SnapmirrorMessage();
            sm.Type = parts[0];
            sm.TimeStamp = string.Join(" ", datearr);
            sm.TimeStampDT = ParseDateTime(sm.TimeStamp);
            sm.EventInfo = string.Join(" ", eventInfo);
            // FullLine keeps the original spacing, unlike the rejoined fields.
            sm.FullLine = line;


            if (ShouldWriteSnapMirror(sm))
            {
                WriteObject(sm);
            }
        }

        /// <summary>
        /// Parses one messages record into a LogMessage and writes it if ShouldWriteMessage passes;
        /// a line that does not match is only reported with WriteVerbose.
        /// </summary>
        private void ProcessMessagesLogLine(string line)
        {
            // Date is everything before the bracket; an optional source ends with a colon, then
            // come category and level. Example: 'Tue Mar 5 10:20:30 GMT [node: kern.x:info]:
            // hello' gives Date 'Tue Mar 5 10:20:30 GMT', Source 'node', Category 'kern.x', Level
            // 'info' and Message 'hello'. Without 'node: ', Source is empty.
            Regex messagesRegex = new Regex(@"(?<Date>.*)\s?\[((?<Source>.*):\s?)?(?<Category>.*):(?<Level>.*)\]:\s?(?<Message>.*)");
            if (messagesRegex.IsMatch(line))
            {

                Match m = messagesRegex.Match(line);
                DataONTAP.Types.System.LogMessage msg = new DataONTAP.Types.System.LogMessage();
                msg.Source = m.Groups["Source"].Value;
                msg.EventType = m.Groups["Category"].Value;
                msg.Severity = m.Groups["Level"].Value;
                msg.Message = m.Groups["Message"].Value.Trim();
                msg.TimeStamp = m.Groups["Date"].Value.Trim();
                // ParseDateTime drops the last token of the date, GMT in the example above.
                msg.TimeStampDT = ParseDateTime(msg.TimeStamp);
                msg.FullLine = line;

                if (ShouldWriteMessage(msg))
                {
                    WriteObject(msg);
                }
            }
            else
            {
                WriteVerbose("Not parsed: " + line);
            }

        }

        /// <summary>
        /// Uses the same bracketed prefix as messages records, followed by three colon-separated
        /// fields and an optional value. Type becomes EventSource, Action becomes Keyword, Target
        /// becomes Target, and anything after a fourth colon becomes Value.
        /// </summary>
        private void ProcessAuditLogLine(string line)
        {
            Regex auditRegex = new Regex(@"(?<Date>.*)\s?\[((?<Source>.*):\s?)?(?<Event>.*):(?<Severity>\w*)\]:?\s?(?<Type>[^:]*):\s?(?<Action>[^:]*):\s?(?<Target>[^:]*)(:\s?(?<Value>.*))?");
            if (auditRegex.IsMatch(line))
            {

                Match m = auditRegex.Match(line);
                DataONTAP.Types.System.AuditLogMessage msg = new DataONTAP.Types.System.AuditLogMessage();
                msg.Source = m.Groups["Source"].Value;
                msg.Event = m.Groups["Event"].Value;
                msg.Severity = m.Groups["Severity"].Value;
                msg.EventSource = m.Groups["Type"].Value;
                msg.Keyword = m.Groups["Action"].Value;
                msg.Target = m.Groups["Target"].Value;
                msg.Value = m.Groups["Value"].Value;
                msg.TimeStamp = m.Groups["Date"].Value;
                // FullLine is the matched text rather than the whole input. TimeStamp is left
                // untrimmed, which ParseDateTime tolerates because it splits on spaces.
                msg.FullLine = m.Value;
                msg.TimeStampDT = ParseDateTime(msg.TimeStamp);

                if (ShouldWriteAuditLog(msg))
                {
                    WriteObject(msg);
                }
            }
            else
            {
                WriteVerbose("Not parsed: " + line);
            }

        }

        /// <summary>
        /// Every filter array must match (a null array means no filter), and the time must fall in
        /// the window. A StartTime or EndTime equal to default(DateTime) counts as unset.
        /// </summary>
        private bool ShouldWriteMessage(DataONTAP.Types.System.LogMessage m)
        {
            // check the source
            if (!IsWildcardMatch(Source, m.Source))
                return false;

            // check the severity
            if (!IsWildcardMatch(Severity, m.Severity))
                return false;

            // check the Category
            if (!IsWildcardMatch(EventType, m.EventType))
                return false;

            // check the timestamp
            if (!StartTime.Equals(default(DateTime)))
            {
                if (m.TimeStampDT < StartTime)
                    return false;
            }
            if (!EndTime.Equals(default(DateTime)))
            {
                // A record after EndTime also sets shouldStop, so reading stops instead of only
                // skipping it; that leaves later records unread even if they are earlier. A
                // timestamp that failed to parse is default(DateTime), which fails any StartTime
                // check and never trips EndTime.
                if (m.TimeStampDT > EndTime)
                {
                    shouldStop = true;
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Same rules as ShouldWriteMessage, with Keyword and Target added; EventType is not
        /// checked for audit records.
        /// </summary>
        private bool ShouldWriteAuditLog(DataONTAP.Types.System.AuditLogMessage m)
        {
            // check the source
            if (!IsWildcardMatch(Source, m.Source))
                return false;

            // check the severity
            if (!IsWildcardMatch(Severity, m.Severity))
                return false;

            // check the keyword
            if (!IsWildcardMatch(Keyword, m.Keyword))
                return false;

            // Check the target
            if (!IsWildcardMatch(Target, m.Target))
                return false;

            // check the timestamp
            if (!StartTime.Equals(default(DateTime)))
            {
                if (m.TimeStampDT < StartTime)
                    return false;
            }
            if (!EndTime.Equals(default(DateTime)))
            {
                if (m.TimeStampDT > EndTime)
                {
                    shouldStop = true;
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Source is matched against NodeName and Process against OwningProcess, and the window
        /// uses SystemTimeDT, the local time taken from the t attribute.
        /// </summary>
        private bool ShouldWriteEms(DataONTAP.Types.System.EmsMessage m)
        {
            // check the source
            if (!IsWildcardMatch(Source, m.NodeName))
                return false;

            // check the process
            if(!IsWildcardMatch(Process, m.OwningProcess))
                return false;

            // check the event name
            if (!IsWildcardMatch(EventType, m.EventName))
                return false;

            // check the timestamp
            if (!StartTime.Equals(default(DateTime)))
            {
                if (m.SystemTimeDT < StartTime)
                    return false;
            }
            if (!EndTime.Equals(default(DateTime)))
            {
                if (m.SystemTimeDT > EndTime)
                {
                    shouldStop = true;
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// EventType is matched against the first token of the line (Type); besides that, only the
        /// time window applies.
        /// </summary>
        private bool ShouldWriteSnapMirror(DataONTAP.Types.System.SnapmirrorMessage m)
        {
            // check the type
            if (!IsWildcardMatch(EventType, m.Type))
                return false;

            // check the timestamp
            if (!StartTime.Equals(default(DateTime)))
            {
                if (m.TimeStampDT < StartTime)
                    return false;
            }
            if (!EndTime.Equals(default(DateTime)))
            {
                if (m.TimeStampDT > EndTime)
                {
                    shouldStop = true;
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// A null or empty pattern matches anything. A pattern with wildcard characters goes to
        /// WildcardPattern with its default, case-sensitive options. Any other pattern is compared
        /// ignoring case through ToLower, which needs str to be non-null. Example: 'info' matches
        /// 'INFO', but 'inf*' does not.
        /// </summary>
        private bool IsWildcardMatch(string pattern, string str)
        {
            if (pattern != null && !String.IsNullOrEmpty(pattern))
            {
                // The source,severity fields are filterable using wildcards.
                if (WildcardPattern.ContainsWildcardCharacters(pattern))
                {
                    WildcardPattern wildcard = new WildcardPattern(pattern);
                    if (wildcard.IsMatch(str))
                        return true;
                }
                else if (pattern.ToLower().Equals(str.ToLower()))
                    return true;
            }
            else
                return true;

            return false;
        }

        /// <summary>
        /// A value passes if any pattern matches. A null array means no filter, while an empty
        /// array matches nothing.
        /// </summary>
        private bool IsWildcardMatch(string[] patterns, string str)
        {
            if (patterns != null)
            {
                foreach (string pattern in patterns)
                {
                    if (IsWildcardMatch(pattern, str))
                        return true;
                }
            }
            else
                return true;

            return false;
        }

        /// <summary>
        /// A given Path is the only file. Otherwise names are built under /vol/&lt;root&gt;/etc/:
        /// the live file plus rotated copies .0 to .5, ordered from the highest suffix down with
        /// the live file last. Example with root vol0 and messages: messages.5, messages.4, ...,
        /// messages.0, messages. With Follow, only messages is returned.
        /// </summary>
        private string[] GetLogFileNames()
        {
            if (!String.IsNullOrEmpty(this.Path))
                return new string[] { Path };

            // A failed lookup yields null or an empty string, which gives paths such as
            // /vol//etc/messages.
            string rootname = GetRootVolumeName();
            string logType = "messages";
            if (this.AuditLog.IsPresent)
            {
                logType = "log/auditlog";
            }
            else if (this.EmsLog.IsPresent)
            {
                logType = "log/ems";
            }
            else if (this.SnapMirror.IsPresent)
            {
                logType = "log/snapmirror";
            }
            // If we are following the log then 
            // just get the most recent file name.
            int count = 7;
            if (Follow)
                count = 1;
            
            string[] result = new string[count];

            // i = 0 fills the last slot with the live file. Each later i fills slot count-i-1 with
            // suffix i-1; for example, i = 6 fills slot 0 with .5.
            for (int i = 0; i < count; i++)
            {
                if (i == 0)
                    result[count - i - 1] = String.Format("/vol/{0}/etc/{1}", rootname, logType);
                else
                    result[count - i - 1] = String.Format("/vol/{0}/etc/{1}.{2}", rootname, logType, i - 1);
            }

            return result;
        }
        // Some logs does not show year, add current year to date string for parsing
        private DateTime ParseDateTime(string date)
        {
            string[] dateParts;
            DateTime appendedDate;
            try
            {
                // The last space-separated token is dropped and the rest is parsed as 'ddd MMM d
                // HH:mm:ss' in en-US, which assumes the current year. Example: 'Tue Mar 5 10:20:30
                // GMT' is parsed as 'Tue Mar 5 10:20:30'.
                dateParts = date.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                date = String.Join(" ", dateParts, 0, (dateParts.Length - 1));
                appendedDate = DateTime.ParseExact(date, "ddd MMM d HH:mm:ss", new global::System.Globalization.CultureInfo("en-US"));
            }
            catch
            {
                try
                {
                    // This is reached when the weekday does not fit that day in the current year,
                    // or when the text is not such a date. The trimmed text is retried with last
                    // year appended. Any further failure, including an empty date, returns
                    // default(DateTime).
                    int lastYear = DateTime.Now.Year - 1;
                    date = $"{date} {lastYear}";
                    appendedDate = DateTime.ParseExact(date, "ddd MMM d HH:mm:ss yyyy", new global::System.Globalization.CultureInfo("en-US"));
                }
                catch
                {
                    return default(DateTime);
                }
            }

            return appendedDate;
        }

        /// <summary>
        /// Asks the controller for the root volume name. A nonzero Errno gives null, and an
        /// exception goes to HandleApiException and gives an empty string.
        /// </summary>
        private string GetRootVolumeName()
        {
            try
            {
                VolumeGetRootNameResult r = new VolumeGetRootName().Invoke(Controller);
                if (r.Errno != 0)
                    return null;

                return r.Volume;
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
            return String.Empty;
        }
        #endregion
    } // class GetNaSystemLogMessage
} // namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
