/*
 * A component that raises ASCII, binary and correction-data events and can be told to clear its
 * serial buffer.
 */
namespace CommonCode
{
    public interface IProcessor
    {
        event NMEADataEventArgs NewASCIIData;
        event BinaryDataEventArgs NewBinaryData;
        event CorrectionDataEventArgs NewCorrectionsData;
        void ClearSerialBuffer();
    }


}
