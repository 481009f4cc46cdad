// Stands in for Bytescout.BarCode.CaptionPosition: where a caption is drawn, above or below the
// code.
namespace Bytescout.BarCode
{
    public enum CaptionPosition
    {
        Above,
        Below,
    }
}
