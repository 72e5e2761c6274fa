/*
 * Declares the delegate types used as event signatures, a timeout handler, and an enum that names
 * the correction format passed along with correction bytes.
 */
using System;
using PribeTro.ReceiverInterface;

namespace CommonCode
{
    /// <summary>
    /// Despite the EventArgs suffix, each of these is a delegate type, so events declared with them
    /// pass plain arguments rather than an EventArgs object.
    /// </summary>
    public delegate void StringChangedEventArgs(object sender, string Property, string Value);

    public delegate void NMEADataEventArgs(object sender, string sNewData);

    public delegate void BinaryDataEventArgs(object sender, Byte[] bNewData);

    /// <summary>
    /// msgType tells the handler which correction format the bytes use.
    /// </summary>
    public delegate void CorrectionDataEventArgs(object sender, Byte[] bNewData,MessageType msgType);

    /// <summary>
    /// size travels separately from the array, matching the WriteBytes(bytes, size) pairs in the
    /// serial interfaces.
    /// </summary>
    public delegate void NewSerialDataEventArgs(object sender, Byte[] data, int size);

    public delegate void NewTerminalDataEventArgs(object sender, string str);

    public delegate void NewSerialDataToWriteEventArgs(object sender, string str);

    /// <summary>
    /// Stop is passed by ref, so a handler can set it and the raiser sees the new value after the
    /// call.
    /// </summary>
    public delegate void QuerySettingsEventArgs(object sender, ref bool Stop);

    public delegate void BaudRateChangeRequestEventArgs(object sender, int baudrate);

    public delegate void CANportQueryConfigEventArgs(object sender);



}

namespace PribeTro.ReceiverInterface
{
    public delegate void TimeoutEventHandler(object sender, EventArgs e);

    /// <summary>
    /// The correction formats whose bytes a CorrectionDataEventArgs handler can be given.
    /// </summary>
    public enum MessageType
    {
        RTCM2,
        RTCM3,
        CMR
    }
}
