// Stands in for Bytescout.BarCode.SymbologyType: the barcode kinds. The program draws only QR
// codes, so QRCode is the one kind here.
namespace Bytescout.BarCode
{
    public enum SymbologyType
    {
        QRCode,
    }
}
