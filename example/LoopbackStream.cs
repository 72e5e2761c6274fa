/*
 * Implements ISerialStream by echoing every write straight back through NewSerialDataReceived,
 * synchronously on the caller's thread. WriteLine funnels into WriteBytes, and each write also
 * restarts the clock behind TimeSinceDataReceived. Open sets IsOpen and raises Connected, while
 * Close only clears IsOpen.
 */
using System;
using System.Text;
using CommonCode;

namespace Example
{
    /// <summary>
    /// A serial stream with a loopback plug: each line or block written comes back as received data.
    /// </summary>
    public class LoopbackStream : ISerialStream
    {
        private DateTime lastReceived = DateTime.Now;

        public void WriteLine(string str)
        {
            // The newline is appended before encoding, so "STATUS" becomes 7 bytes ending in '\n';
            // ASCII encoding turns any non-ASCII character into '?'.
            Byte[] bytes = Encoding.ASCII.GetBytes(str + "\n");
            WriteBytes(bytes, bytes.Length);
        }

        public void WriteBytes(Byte[] inbytes, int size)
        {
            lastReceived = DateTime.Now;
            // The caller's array and size reach handlers unchanged, so a handler must read only
            // the first size bytes; with no subscribers the write is dropped.
            NewSerialDataReceived?.Invoke(this, inbytes, size);
        }

        public void Open()
        {
            IsOpen = true;
            Connected?.Invoke(this, EventArgs.Empty);
        }

        public void Close()
        {
            IsOpen = false;
        }

        public bool IsOpen { get; private set; }

        public bool IgnoreTimeout { get; set; }

        public event StringChangedEventArgs PropertyChanged;

        public event NewSerialDataEventArgs NewSerialDataReceived;

        public event EventHandler SearchCancelled;

        public event EventHandler SearchStarted;

        public event EventHandler Connected;

        public event QuerySettingsEventArgs QuerySettings;

        public void ResetConnectionTimer()
        {
            lastReceived = DateTime.Now;
        }

        public TimeSpan TimeSinceDataReceived
        {
            // Counts from the last write or reset, or from construction if neither has happened.
            get { return DateTime.Now - lastReceived; }
        }
    }
}
