/*
 * Checks that a SerialConnection over a LoopbackStream reports each write, in order, as received
 * data.
 */
using System.Collections.Generic;
using System.Text;
using CommonCode;
using Example;
using Xunit;

namespace Tests
{
    public class SerialConnectionTests
    {
        [Fact]
        public void WrittenCommandsComeBackAsReceivedData()
        {
            SerialConnection connection = new SerialConnection(new LoopbackStream());
            List<string> received = new List<string>();
            connection.NewSerialDataReceived += (sender, data, size) => received.Add(Encoding.ASCII.GetString(data, 0, size));

            connection.WriteLine("STATUS");
            // Only 10 bytes are written, so the test expects exactly "TUNE 313.0": the size
            // argument, not the array length, limits the delivered data.
            connection.WriteBytes(Encoding.ASCII.GetBytes("TUNE 313.0,100 IGNORED"), 10);

            Assert.Equal(new[] { "STATUS\n", "TUNE 313.0" }, received);
        }
    }
}
