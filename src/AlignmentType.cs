/*
 * Names the two alignment kinds: by layer or by magnification.
 */
namespace Maps.Plugins.Interfaces
{
    public enum AlignmentType
    {
        LayerAlign,
        MagnificationAlign
    }
}
