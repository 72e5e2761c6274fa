using System;

namespace CommonCode
{
    /// <summary>
    /// Sends commands over the ISerialStream that the caller chose and opened, and passes on to its
    /// own subscribers what that stream receives and its search events.
    /// </summary>
    public class SerialConnection : ISerialPort
    {
        private readonly ISerialStream stream;

        public SerialConnection(ISerialStream stream)
        {
            this.stream = stream;
            stream.NewSerialDataReceived += (sender, data, size) => NewSerialDataReceived?.Invoke(this, data, size);
            stream.SearchStarted += (sender, e) => SearchStarted?.Invoke(this, e);
            stream.SearchCancelled += (sender, e) => SearchCancelled?.Invoke(this, e);
        }

        public void WriteLine(string str)
        {
            stream.WriteLine(str);
        }

        public void WriteBytes(Byte[] inBytes, int size)
        {
            stream.WriteBytes(inBytes, size);
        }

        public event NewSerialDataEventArgs NewSerialDataReceived;

        public event EventHandler SearchCancelled;

        public event EventHandler SearchStarted;
    }
}
