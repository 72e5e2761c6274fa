/*
 * Two contracts for line and byte I/O. ISerialPort only writes data and reports incoming data and
 * the start or cancellation of a search. ISerialStream adds open and close, a connected event,
 * property-change and settings-query events, a receive timer, and a flag to ignore timeouts.
 * ConnectionType lists the kinds of link a connection can use.
 */
using System;
using PribeTro.ReceiverInterface;
using System.Windows.Forms;
namespace CommonCode
{
    public  interface ISerialPort 
    {
       void WriteLine(string str);

        void WriteBytes(Byte[] inBytes, int size);

        event NewSerialDataEventArgs NewSerialDataReceived;

        event EventHandler SearchCancelled;

        event EventHandler SearchStarted;

     }
    public interface ISerialStream  
    {
        void WriteLine(string str);
        

        void WriteBytes(Byte[] inbytes,int size);

        void Open();

        void Close();

        bool IsOpen { get; }

        bool IgnoreTimeout { get; set; }

        event StringChangedEventArgs PropertyChanged;

        event NewSerialDataEventArgs NewSerialDataReceived;

        event EventHandler SearchCancelled;

        event EventHandler SearchStarted;

        event EventHandler Connected;

        event QuerySettingsEventArgs QuerySettings;

        void ResetConnectionTimer();

        TimeSpan TimeSinceDataReceived { get;}

    }
   

    public enum ConnectionType
    {
        SerialPort,
        File,
        Socket,
        CANport
    
    }




}
