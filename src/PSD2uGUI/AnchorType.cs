/*
 * Horizontal and vertical anchor choices, each with a stretch option.
 */
namespace PSD2uGUI
{
    public enum AnchorTypeH
    {
        LEFT,
        CENTER,
        RIGHT,
        STRETCH_H
    }

    public enum AnchorTypeV
    {
        TOP,
        MIDDLE,
        BOTTOM,
        STRETCH_V
    }
}
