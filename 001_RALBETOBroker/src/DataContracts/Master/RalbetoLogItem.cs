/*
 * Represents one log record as a pipe-separated text line and reads such lines back from log files
 * by byte offset. ToLogLine writes the layout Parse consumes; Parse fills a new item field by
 * field and turns any failure into an item that carries the raw line. The file readers open the
 * file with shared read-write access so a file still being written can be scanned, parse each
 * line, and set each item's Id to the byte offset just after that line, computed by
 * ActualPosition. The start-time overload finds an offset and hands it to the offset overload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Master
{
    [DataContract]
    public class RalbetoLogItem : EntityBase
    {
        /// <summary>
        /// Field delimiter shared by both writers and Parse; Parse splits on every occurrence, so a
        /// field's index depends on how many delimiters come before it.
        /// </summary>
        private static char specialStringSeparator = '|';
        /// <summary>
        /// Tokens that replace CR and LF in Message and the mark strings so a multi-line record
        /// stays on one physical line; Parse restores them only for Message, so mark strings come
        /// back with the tokens still in place.
        /// </summary>
        private static string specialStringReturnCarret = "&r&";
        private static string specialStringNewLine = "&n&";

        public RalbetoLogItem() { }

        [Required, StringLength(50)]
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int64 Line { get; set; }

        [DataMember(EmitDefaultValue = false), DateTimeUTC]
        public System.DateTime Time { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 Thread { get; set; }

        /// <summary>
        /// Typed view of Level; the cast does not check that the number is a defined
        /// RalbetoLogLevel.
        /// </summary>
        [NotMapped]
        public RalbetoLogLevel LogLevel { get { return (RalbetoLogLevel)Level; } }

        [DataMember(EmitDefaultValue = false)]
        public Int32 Level { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Subject { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Database { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Username { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Message { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int64 Milliseconds { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 Transaction { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 Memory { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int32 CPU { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Link1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Link2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string MarkString1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string MarkString2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public RalbetoLogStage Stage { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Guid RequestId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Server { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Client { get; set; }


        /// <summary>
        /// Display form: time in "u" format (whole seconds with Z), no RequestId, and Message
        /// written without escaping, so this text does not follow the layout Parse expects.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(Time.ToString("u"));
            sb.Append(specialStringSeparator + Thread.ToString());
            sb.Append(specialStringSeparator + Level.ToString());
            sb.Append(specialStringSeparator + Subject.Replace('|', 'I'));
            sb.Append(specialStringSeparator + Database);
            sb.Append(specialStringSeparator + Username);
            sb.Append(specialStringSeparator + Message);
            sb.Append(specialStringSeparator + Milliseconds.ToString());
            sb.Append(specialStringSeparator + Stage.ToString());
            sb.Append(specialStringSeparator + Transaction.ToString());
            sb.Append(specialStringSeparator + Memory.ToString());
            sb.Append(specialStringSeparator + CPU.ToString());
            sb.Append(specialStringSeparator + Link1);
            sb.Append(specialStringSeparator + Link2);
            sb.Append(specialStringSeparator + MarkString1);
            sb.Append(specialStringSeparator + MarkString2);
            sb.Append(specialStringSeparator + Server);
            sb.Append(specialStringSeparator + Client);
            return sb.ToString();
        }

        /// <summary>
        /// Field order read by Parse: 0 time, 1 thread, 2 level, 3 subject, 4 database, 5 user, 6
        /// message, 7 milliseconds, 8 stage, 9 transaction, 10 memory, 11 CPU, 12 and 13 links, 14
        /// and 15 mark strings, 16 request id, 17 server, 18 client. The "O" format keeps full tick
        /// precision and the UTC or offset marker.
        /// </summary>
        public string ToLogLine()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(Time.ToString("O"));
            sb.Append(specialStringSeparator + Thread.ToString());
            sb.Append(specialStringSeparator + Level.ToString());
            // Pipes in Subject become 'I', so the subject cannot split into extra fields.
            sb.Append(specialStringSeparator + Subject.Replace('|', 'I'));
            sb.Append(specialStringSeparator + Database);
            sb.Append(specialStringSeparator + Username);
            sb.Append(specialStringSeparator + Message.Replace("\r", specialStringReturnCarret).Replace("\n", specialStringNewLine));
            sb.Append(specialStringSeparator + Milliseconds.ToString());
            sb.Append(specialStringSeparator + Stage.ToString());
            sb.Append(specialStringSeparator + Transaction.ToString());
            sb.Append(specialStringSeparator + Memory.ToString());
            sb.Append(specialStringSeparator + CPU.ToString());
            sb.Append(specialStringSeparator + Link1);
            sb.Append(specialStringSeparator + Link2);
            // A null mark string still emits its separator, which keeps RequestId, Server and
            // Client at positions 16 to 18.
            if (MarkString1 != null)
                sb.Append(specialStringSeparator + MarkString1.Replace("\r", specialStringReturnCarret).Replace("\n", specialStringNewLine));
            else
                sb.Append(specialStringSeparator);
            if (MarkString2 != null)
                sb.Append(specialStringSeparator + MarkString2.Replace("\r", specialStringReturnCarret).Replace("\n", specialStringNewLine));
            else
                sb.Append(specialStringSeparator);
            sb.Append(specialStringSeparator + RequestId.ToString());
            sb.Append(specialStringSeparator + Server);
            sb.Append(specialStringSeparator + Client);
            return sb.ToString();
        }

        /// <summary>
        /// Fields 0 to 13 are required: a shorter line makes an index lookup fail and falls into
        /// the catch. Fields 14 to 18 are read only when present, so lines with fewer trailing
        /// fields still parse.
        /// </summary>
        public static RalbetoLogItem Parse(string log)
        {
            RalbetoLogItem item = new RalbetoLogItem();
            string[] props = log.Split(specialStringSeparator);
            try
            {
                // DateTime.Parse turns text carrying Z or an offset into local time, and
                // ToUniversalTime converts it back to UTC.
                item.Time = DateTime.Parse(props[0]).ToUniversalTime();
                item.Thread = int.Parse(props[1]);
                item.Level = int.Parse(props[2]);
                item.Subject = props[3];
                item.Database = props[4];
                item.Username = props[5];
                item.Message = props[6].Replace(specialStringReturnCarret, "\r").Replace(specialStringNewLine, "\n");
                item.Milliseconds = int.Parse(props[7]);
                // Stage is written by name through ToString, so Enum.Parse matches it by name;
                // numeric text is accepted too.
                item.Stage = (RalbetoLogStage)Enum.Parse(typeof(RalbetoLogStage), props[8]);
                item.Transaction = int.Parse(props[9]);
                item.Memory = int.Parse(props[10]);
                item.CPU = int.Parse(props[11]);
                item.Link1 = props[12];
                item.Link2 = props[13];
                if (props.Length > 14)
                    item.MarkString1 = props[14];
                if (props.Length > 15)
                    item.MarkString2 = props[15];
                if (props.Length > 16)
                {
                    Guid res;
                    // An unreadable request id leaves RequestId as Guid.Empty instead of failing
                    // the whole line.
                    if (Guid.TryParse(props[16], out res))
                        item.RequestId = res;
                }
                if (props.Length > 17)
                    item.Server = props[17];
                if (props.Length > 18)
                    item.Client = props[18];
            }
            catch (Exception ex)
            {
                // File could be open and writing...
                item.Subject = "Wrong log line!" + ex.Message;
                // The raw line is kept in Message, and fields assigned before the failure keep
                // their parsed values.
                item.Message = log;
            }
            return item;
        }


        /// <summary>
        /// Private StreamReader fields looked up by name once for the type; ActualPosition reads
        /// them to learn how much of the buffer ReadLine has not yet consumed.
        /// </summary>
        private static readonly FieldInfo charPosField = typeof(StreamReader).GetField("charPos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
        private static readonly FieldInfo charLenField = typeof(StreamReader).GetField("charLen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
        private static readonly FieldInfo charBufferField = typeof(StreamReader).GetField("charBuffer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);

        /// <summary>
        /// Byte offset of the next character the reader will return: BaseStream.Position marks the
        /// end of the buffered block, and the byte count of the unconsumed tail (charPos to
        /// charLen) is subtracted. Example with one-byte ASCII: stream at 254, charLen 254, charPos
        /// 40 gives 254 - 214 = 40.
        /// </summary>
        private static long ActualPosition(StreamReader reader)
        {
            // extra characters currently read into the internal buffer
            char[] charBuffer = (char[])charBufferField.GetValue(reader);
            int charLen = (int)charLenField.GetValue(reader);
            int charPos = (int)charPosField.GetValue(reader);

            // the position in the char buffer (this CAN include preamble characters, but it only matters if you started reading the stream)
            return reader.BaseStream.Position - reader.CurrentEncoding.GetByteCount(charBuffer, charPos, charLen - charPos);
        }


        /// <summary>
        /// Scans the whole file and keeps only items whose RequestId, formatted by Guid.ToString as
        /// lowercase hyphenated digits, equals requestId exactly, so the argument must be in that
        /// form.
        /// </summary>
        public static List<RalbetoLogItem> LoadLogItemsFromFile(string logfile, string requestId)
        {
            List<RalbetoLogItem> logItems = new List<RalbetoLogItem>();
            FileInfo lf = new FileInfo(logfile);
            using (FileStream fs = new FileStream(logfile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // A 254-byte buffer with byte order mark detection; ActualPosition converts
                // characters back to bytes using CurrentEncoding, which detection can change from
                // ASCII.
                using (TextReader read = new StreamReader(fs, Encoding.ASCII, true, 254))
                {
                    fs.Position = 0;
                    int position = 0;
                    string line;
                    while ((line = read.ReadLine()) != null)
                    {
                        RalbetoLogItem item = RalbetoLogItem.Parse(line);
                        // The offset after this line is the start of the next line.
                        item.Id = ActualPosition(read as StreamReader);
                        item.Name = lf.Name;
                        if (item.RequestId.ToString() == requestId)
                        {
                            item.Line = position;
                            logItems.Add(item);
                        }
                    }
                }
            }
            return logItems;
        }

        /// <summary>
        /// Finds the first line whose Time is at or after startTime, then reads from that line's
        /// offset through the offset overload, which reopens the file. If no line qualifies, it
        /// returns an empty list and positionend stays -1.
        /// </summary>
        public static List<RalbetoLogItem> LoadLogItemsFromFile(string logfile, DateTime startTime, Int32 count, out Int64 positionend, int maxloglevel, string messageContain)
        {
            List<RalbetoLogItem> logItems = new List<RalbetoLogItem>();
            Int64 positionfound = 0;
            positionend = -1;
            FileInfo lf = new FileInfo(logfile);
            using (FileStream fs = new FileStream(logfile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                bool exists = false;
                //find startTime
                using (TextReader read = new StreamReader(fs, Encoding.ASCII, true, 254))
                {
                    string line;
                    while ((line = read.ReadLine()) != null)
                    {
                        RalbetoLogItem item = RalbetoLogItem.Parse(line);
                        if (item.Time >= startTime)
                        {
                            exists = true;
                            break;
                        }
                        // Updated only for lines before startTime, so after the loop it holds the
                        // matching line's start. Example: lines at 10:00, 10:05 and 10:10 with
                        // startTime 10:03 leave it at the start of the 10:05 line. Lines that fail
                        // to parse keep the default Time, which is earlier than any real
                        // startTime, so they are passed over.
                        positionfound = ActualPosition(read as StreamReader);
                    }
                    if (!exists)
                        return logItems;
                }
            }
            return LoadLogItemsFromFile(logfile, positionfound, count, out positionend, maxloglevel, messageContain);
        }

        /// <summary>
        /// Reads from a byte offset and returns up to count items whose Level is at most
        /// maxloglevel and, when messageContain is non-empty, whose Message contains it
        /// (case-sensitive ordinal match). Lines dropped by either filter do not use up count, and
        /// positionend receives the reader's offset when the loop ends.
        /// </summary>
        public static List<RalbetoLogItem> LoadLogItemsFromFile(string logfile, Int64 positionstart, Int32 count, out Int64 positionend, int maxloglevel, string messageContain)
        {
            List<RalbetoLogItem> logItems = new List<RalbetoLogItem>();
            positionend = -1;
            FileInfo lf = new FileInfo(logfile);
            using (FileStream fs = new FileStream(logfile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                using (TextReader read = new StreamReader(fs, Encoding.ASCII, true, 254))
                {
                    // Set before the first ReadLine, while the reader's buffer is still empty, so
                    // reading starts exactly at positionstart; it should be a line start, such as
                    // an earlier item's Id.
                    fs.Position = positionstart;
                    int position = 0;
                    string line;
                    while ((line = read.ReadLine()) != null)
                    {
                        // The check follows ReadLine, so when count is used up one more line has
                        // already been read before the loop stops; a count of zero or less returns
                        // no items.
                        if (count <= 0)
                        {
                            break;
                        }
                        RalbetoLogItem item = RalbetoLogItem.Parse(line);

                        item.Id = ActualPosition(read as StreamReader);
                        item.Name = lf.Name;
                        if (item.Level <= maxloglevel)
                        {
                            if (!string.IsNullOrEmpty(messageContain))
                            {
                                if (!item.Message.Contains(messageContain))
                                {
                                    continue;
                                }
                            }
                            position++;
                            // Line is 1-based among the items this call returns, not the line
                            // number in the file.
                            item.Line = position;
                            logItems.Add(item);
                            count--;
                        }
                    }
                    positionend = ActualPosition(read as StreamReader);
                }
            }
            return logItems;
        }
    }
}
