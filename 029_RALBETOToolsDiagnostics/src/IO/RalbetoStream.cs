using System;
using System.IO;

namespace RALBETO.Tools.IO
{
    //
    // RalbetoStream
    //

    /// <summary>
    /// Read-only pass-through over a stream whose length is known beforehand (e.g. a WCF streamed
    /// response, which cannot tell its own length), raising ProgressChanged as the percentage read grows.
    /// </summary>
    public class RalbetoStream : Stream
    {
        public class ProgressChangedEventArgs : EventArgs
        {
            public Int32 Progress { get; private set; }

            public ProgressChangedEventArgs(Int32 progress)
            {
                this.Progress = progress;
            }
        }

        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

        private readonly Stream stream;
        private readonly Int64 length;
        private Int64 position;
        private Int32 progress;

        public RalbetoStream(Stream stream, Int64 length)
        {
            this.stream = stream;
            this.length = length;
        }

        public override Int32 Read(byte[] buffer, Int32 offset, Int32 count)
        {
            Int32 read = stream.Read(buffer, offset, count);
            position += read;
            Int32 current = length > 0 ? (Int32)Math.Min(100, position * 100 / length) : 100;
            if (current != progress)
            {
                progress = current;
                if (ProgressChanged != null)
                    ProgressChanged(this, new ProgressChangedEventArgs(progress));
            }
            return read;
        }

        public override Boolean CanRead { get { return true; } }
        public override Boolean CanSeek { get { return false; } }
        public override Boolean CanWrite { get { return false; } }
        public override Int64 Length { get { return length; } }

        public override Int64 Position
        {
            get { return position; }
            set { throw new NotSupportedException(); }
        }

        public override void Flush() { }
        public override Int64 Seek(Int64 offset, SeekOrigin origin) { throw new NotSupportedException(); }
        public override void SetLength(Int64 value) { throw new NotSupportedException(); }
        public override void Write(byte[] buffer, Int32 offset, Int32 count) { throw new NotSupportedException(); }

        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
                stream.Dispose();
            base.Dispose(disposing);
        }
    }
}
