using System;
using System.IO;

namespace RALBETO.Broker.WCF
{
    /// <summary>
    /// Write-only stream that keeps no data and only counts the bytes written to it; Position and
    /// Length give that count. RalbetoMessageInspectorClient measures message sizes with it.
    /// </summary>
    public class RalbetoStreamWriteCounter : Stream
    {
        long count;

        public override bool CanRead { get { return false; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanWrite { get { return true; } }
        public override long Length { get { return count; } }
        public override long Position
        {
            get { return count; }
            set { throw new NotSupportedException(); }
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            this.count += count;
        }

        public override void WriteByte(byte value)
        {
            count++;
        }

        public override void Flush()
        {
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            throw new NotSupportedException();
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new NotSupportedException();
        }

        public override void SetLength(long value)
        {
            throw new NotSupportedException();
        }
    }
}
