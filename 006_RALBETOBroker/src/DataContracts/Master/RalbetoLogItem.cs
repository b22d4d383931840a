/*
 * Represents one log record that is kept as an entity and is also written to and read back from
 * pipe-separated text log files. ToLogLine produces the file layout and escapes line breaks so
 * each record stays on one line; Parse splits such a line back into fields by position. The
 * LoadLogItemsFromFile overloads open a log file for shared reading, parse it line by line, and
 * select records by request id, by start time, or by byte offset, level and message text.
 * ActualPosition turns the StreamReader's internal state into a byte offset, which becomes each
 * record's Id and the resume point handed back to callers.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Text;
using System.IO;
using System.Reflection;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Master
{
    [System.Runtime.Serialization.DataContract()]
    public class RalbetoLogItem : EntityBase
    {
        /// <summary>
        /// Field separator for both writers and for Parse. When written, any '|' in Subject is
        /// replaced by 'I'; the other text fields are written as they are.
        /// </summary>
        static char specialStringSeparator = '|';
        /// <summary>
        /// Markers that stand in for \r and \n inside Message and the mark strings in ToLogLine.
        /// Parse turns them back into line breaks only in Message; the mark strings keep the
        /// markers.
        /// </summary>
        static String specialStringReturnCarret = "&r&";
        static String specialStringNewLine = "&n&";
        public RalbetoLogItem()
        {
        }

        [Required]
        [StringLength(50)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public long Line { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DateTimeUTC()]
        public DateTime Time { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public int Thread { get; set; }

        /// <summary>
        /// Typed view of Level that is not stored. The cast does no range check, so a number with
        /// no matching RalbetoLogLevel member comes through as that raw number.
        /// </summary>
        [NotMapped]
        public RalbetoLogLevel LogLevel
        {
            get
            {
                return (RalbetoLogLevel)this.Level;
            }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public int Level { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public String Subject { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public String Database { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public String Username { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public String Message { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public long Milliseconds { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public int Transaction { get; set; }

        /// <summary>
        /// kB
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public int Memory { get; set; }

        /// <summary>
        /// ms
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public int CPU { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public String Link1 { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public String Link2 { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public String MarkString1 { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public String MarkString2 { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public RalbetoLogStage Stage { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public Guid RequestId { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public String Server { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public String Client { get; set; }

        /// <summary>
        /// Readable one-line form with the time in the sortable "u" pattern to whole seconds and no
        /// RequestId. Message is not escaped here, so this text does not follow the layout Parse
        /// expects.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(this.Time.ToString("u"));
            sb.Append(specialStringSeparator.ToString() + this.Thread);
            sb.Append(specialStringSeparator.ToString() + this.Level);
            sb.Append(specialStringSeparator + this.Subject.Replace('|', 'I'));
            sb.Append(specialStringSeparator + this.Database);
            sb.Append(specialStringSeparator + this.Username);
            sb.Append(specialStringSeparator + this.Message);
            sb.Append(specialStringSeparator.ToString() + this.Milliseconds);
            sb.Append(specialStringSeparator.ToString() + this.Stage);
            sb.Append(specialStringSeparator.ToString() + this.Transaction);
            sb.Append(specialStringSeparator.ToString() + this.Memory);
            sb.Append(specialStringSeparator.ToString() + this.CPU);
            sb.Append(specialStringSeparator + this.Link1);
            sb.Append(specialStringSeparator + this.Link2);
            sb.Append(specialStringSeparator + this.MarkString1);
            sb.Append(specialStringSeparator + this.MarkString2);
            sb.Append(specialStringSeparator + this.Server);
            sb.Append(specialStringSeparator + this.Client);

            return sb.ToString();
        }

        /// <summary>
        /// Writes the 19-field layout that Parse reads, at indexes 0 to 18: time, thread, level,
        /// subject, database, user, message, milliseconds, stage, transaction, memory, CPU, two
        /// links, two mark strings, request id, server and client.
        /// </summary>
        public String ToLogLine()
        {
            StringBuilder sb = new StringBuilder();
            // The round-trip "O" pattern keeps fractional seconds and the time-zone marker, so
            // DateTime.Parse can recover the instant.
            sb.Append(this.Time.ToString("O"));
            sb.Append(specialStringSeparator.ToString() + this.Thread);
            sb.Append(specialStringSeparator.ToString() + this.Level);
            sb.Append(specialStringSeparator + this.Subject.Replace('|', 'I'));
            sb.Append(specialStringSeparator + this.Database);
            sb.Append(specialStringSeparator + this.Username);
            sb.Append(specialStringSeparator + this.Message.Replace("\r", specialStringReturnCarret).Replace("\n", specialStringNewLine));
            sb.Append(specialStringSeparator.ToString() + this.Milliseconds);
            sb.Append(specialStringSeparator.ToString() + this.Stage);
            sb.Append(specialStringSeparator.ToString() + this.Transaction);
            sb.Append(specialStringSeparator.ToString() + this.Memory);
            sb.Append(specialStringSeparator.ToString() + this.CPU);
            sb.Append(specialStringSeparator + this.Link1);
            sb.Append(specialStringSeparator + this.Link2);
            // A null mark string still emits its separator, so the field count and the positions
            // of RequestId, Server and Client do not shift.
            if (this.MarkString1 != null)
                sb.Append(specialStringSeparator + this.MarkString1.Replace("\r", specialStringReturnCarret).Replace("\n", specialStringNewLine));
            else
                sb.Append(specialStringSeparator);
            if (this.MarkString2 != null)
                sb.Append(specialStringSeparator + this.MarkString2.Replace("\r", specialStringReturnCarret).Replace("\n", specialStringNewLine));
            else
                sb.Append(specialStringSeparator);
            sb.Append(specialStringSeparator.ToString() + this.RequestId);
            sb.Append(specialStringSeparator + this.Server);
            sb.Append(specialStringSeparator + this.Client);
            return sb.ToString();
        }

        /// <summary>
        /// Fields 0 to 13 are read unconditionally; fields 14 to 18 are read only when the line has
        /// that many. A line of exactly 14 fields therefore leaves MarkString1, MarkString2,
        /// RequestId, Server and Client at their defaults.
        /// </summary>
        public static RalbetoLogItem Parse(string log)
        {
            RalbetoLogItem slgi = new RalbetoLogItem();

            String[] fields = log.Split(specialStringSeparator);

            try
            {
                // A time with an offset or Z comes back as the same instant in UTC. A time with no
                // zone marker is taken as local time before the conversion.
                slgi.Time = DateTime.Parse(fields[0]).ToUniversalTime();
                slgi.Thread = Int32.Parse(fields[1]);
                slgi.Level = Int32.Parse(fields[2]);
                slgi.Subject = fields[3];
                slgi.Database = fields[4];
                slgi.Username = fields[5];
                slgi.Message = fields[6].Replace(specialStringReturnCarret, "\r").Replace(specialStringNewLine, "\n");
                slgi.Milliseconds = Int32.Parse(fields[7]);
                slgi.Stage = (RalbetoLogStage)Enum.Parse(typeof(RalbetoLogStage), fields[8]);
                slgi.Transaction = Int32.Parse(fields[9]);
                slgi.Memory = Int32.Parse(fields[10]);
                slgi.CPU = Int32.Parse(fields[11]);
                slgi.Link1 = fields[12];
                slgi.Link2 = fields[13];

                if (fields.Length > 14)
                    slgi.MarkString1 = fields[14];
                if (fields.Length > 15)
                    slgi.MarkString2 = fields[15];
                if (fields.Length > 16)
                {
                    // An unreadable request id is skipped rather than failing the line, leaving
                    // RequestId as Guid.Empty.
                    Guid reqId = Guid.Empty;
                    if (Guid.TryParse(fields[16], out reqId))
                        slgi.RequestId = reqId;
                }
                if (fields.Length > 17)
                    slgi.Server = fields[17];
                if (fields.Length > 18)
                    slgi.Client = fields[18];
            }
            catch (Exception ex)
            {
                // Any failure, such as a short line or a non-numeric thread field, keeps the
                // fields already set and turns the item into a marker. Subject gets the error text
                // and Message the raw line, so the caller still receives one item per line.
                slgi.Subject = "Wrong log line!" + ex.Message;
                slgi.Message = log;
            }
            return slgi;
        }

        /// <summary>
        /// Private StreamReader fields read through reflection: the character buffer, plus the read
        /// position and fill length within that buffer.
        /// </summary>
        static readonly FieldInfo charPosField = typeof(StreamReader).GetField("charPos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
        static readonly FieldInfo charLenField = typeof(StreamReader).GetField("charLen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
        static readonly FieldInfo charBufferField = typeof(StreamReader).GetField("charBuffer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);

        /// <summary>
        /// Returns the byte offset of the reader's logical position. The stream has already been
        /// read past the buffered characters, so the bytes of the characters not yet consumed are
        /// subtracted. Example: with the stream at byte 254 and 100 of 254 buffered characters
        /// consumed, 254 minus 154 ASCII bytes gives 100.
        /// </summary>
        private static long ActualPosition(StreamReader reader)
        {
            char[] charBuffer = (char[])charBufferField.GetValue(reader);
            int charLen = (int)charLenField.GetValue(reader);
            int charPos = (int)charPosField.GetValue(reader);
            return reader.BaseStream.Position -
                   reader.CurrentEncoding.GetByteCount(charBuffer, charPos, charLen - charPos);
        }


        public static List<RalbetoLogItem> LoadLogItemsFromFile(string logfile, String requestId)
        {
            List<RalbetoLogItem> ret = new List<RalbetoLogItem>();
            FileInfo fi = new FileInfo(logfile);
            // FileShare.ReadWrite lets the file be opened while another process still holds it
            // open for writing. Decoding starts as ASCII, but a byte-order mark can switch it, and
            // ActualPosition follows the switch through CurrentEncoding.
            using (FileStream fileStream = new FileStream(logfile, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
            using (TextReader rdr = new StreamReader(fileStream, Encoding.ASCII, true, 254))
            {
                fileStream.Position = 0;
                int linenr = 0;
                String line;
                while ((line = rdr.ReadLine()) != null)
                {
                    RalbetoLogItem act = RalbetoLogItem.Parse(line);
                    // Id becomes the byte offset just past this line, which is where the next line
                    // starts.
                    act.Id = ActualPosition(rdr as StreamReader);
                    act.Name = fi.Name;
                    // Guid.ToString gives the lowercase hyphenated form, so requestId must be
                    // written that way to match; an uppercase or braced id matches nothing.
                    if (act.RequestId.ToString() == requestId)
                    {
                        act.Line = linenr;
                        ret.Add(act);
                    }
                }
            }
            return ret;
        }
        /// <summary>
        /// Load log items from file starting after that time
        /// </summary>
        /// <param name="logfile"></param>
        /// <param name="startTime">Time to start. Not included</param>
        /// <param name="count">Count of lines</param>
        /// <param name="positionend">End position in the file</param>
        /// <returns></returns>
        public static List<RalbetoLogItem> LoadLogItemsFromFile(string logfile, DateTime startTime, int count, out long positionend, int maxloglevel, string messageContain)
        {
            List<RalbetoLogItem> ret = new List<RalbetoLogItem>();
            // Holds the offset just past the last line read whose Time is earlier than startTime.
            // Reading resumes there, so the first line at or after startTime is the first
            // candidate returned, subject to the level and text filters. A line Parse cannot read
            // keeps the minimum DateTime and counts as earlier.
            long lastLogPosition = 0;
            positionend = -1;
            FileInfo fi = new FileInfo(logfile);
            using (FileStream fileStream = new FileStream(logfile, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
            {
                bool endok = false;
                using (TextReader rdr = new StreamReader(fileStream, Encoding.ASCII, true, 254))
                {
                    String line;
                    while ((line = rdr.ReadLine()) != null)
                    {
                        RalbetoLogItem act = RalbetoLogItem.Parse(line);
                        if (act.Time >= startTime)
                        {
                            endok = true;
                            break;
                        }
                        lastLogPosition = ActualPosition(rdr as StreamReader);
                    }
                    // When no line reaches startTime, the result is empty and positionend stays
                    // -1.
                    if (!endok) // Time not found? Got to end of file
                        return ret;
                }
            }
            // The scanning stream is already closed; this call opens the file again at the offset
            // found.
            return LoadLogItemsFromFile(logfile, lastLogPosition, count, out positionend, maxloglevel, messageContain);
        }
        /// <summary>
        /// Reads from a byte offset and returns up to count records whose Level is at or below
        /// maxloglevel and whose Message contains messageContain. A null or empty messageContain
        /// disables the text filter, and the comparison is case-sensitive.
        /// </summary>
        public static List<RalbetoLogItem> LoadLogItemsFromFile(string logfile, long positionstart, int count, out long positionend, int maxloglevel, string messageContain)
        {
            List<RalbetoLogItem> ret = new List<RalbetoLogItem>();
            positionend = -1;
            FileInfo fi = new FileInfo(logfile);
            using (FileStream fileStream = new FileStream(logfile, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
            using (TextReader rdr = new StreamReader(fileStream, Encoding.ASCII, true, 254))
            {
                // The position is set before the reader fills its buffer, so the first ReadLine
                // starts at positionstart. An offset inside a line yields the rest of that line as
                // the first record.
                fileStream.Position = positionstart;
                int linenr = 0;
                String line;
                while ((line = rdr.ReadLine()) != null)
                {
                    if (count <= 0) break;
                    RalbetoLogItem act = RalbetoLogItem.Parse(line);
                    act.Id = ActualPosition(rdr as StreamReader);
                    act.Name = fi.Name;
                    if (act.Level <= maxloglevel)
                    {
                        if ((!String.IsNullOrEmpty(messageContain)) && (!act.Message.Contains(messageContain)))
                            continue;
                        // Line numbers count only the records kept in this call, starting at 1,
                        // not the lines of the file.
                        linenr++;
                        act.Line = linenr;
                        ret.Add(act);
                        count--;
                    }
                }
                // positionend is the reader's byte offset after the loop, taken while the file is
                // still open.
                positionend = ActualPosition(rdr as StreamReader);
            }
            return ret;
        }
    }
}
