using System;
using System.Text;
using CommonCode;

namespace Example
{
    /// <summary>
    /// Writes each argument as one command line through a SerialConnection over a loopback stream,
    /// and prints what comes back.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            LoopbackStream stream = new LoopbackStream();
            stream.Open();
            SerialConnection connection = new SerialConnection(stream);
            connection.NewSerialDataReceived += (sender, data, size) =>
                Console.Write("received: " + Encoding.ASCII.GetString(data, 0, size));
            foreach (string command in args)
            {
                connection.WriteLine(command);
            }
        }
    }
}
