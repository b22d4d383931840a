/*
 * Carries the details of one service call to the ClientContext events. The constructor with the
 * one-way flag serves the pre-send and service-message events. The constructor with elapsed
 * milliseconds and optional byte counts serves the reply event; the byte counts stay null for
 * streamed calls.
 */
using System;

namespace RALBETO.Broker
{
    public class MessageEventArgs : EventArgs
    {
        public MessageEventArgs(string action, bool oneWay)
        {
            Action = action;
            OneWay = oneWay;
        }
        public MessageEventArgs(string action, long miliseconds, long? bytesSent, long? bytesRecieved)
        {
            Action = action;
            Milliseconds = miliseconds;
            BytesSent = bytesSent;
            BytesRecieved = bytesRecieved;
        }
        public string Action { get; private set; }
        public long Milliseconds { get; private set; }
        public bool OneWay { get; private set; }
        public long? BytesSent { get; private set; }
        public long? BytesRecieved { get; private set; }
    }
}
