namespace DALRALIA.Framework.Drawing
{
    /// <summary>
    /// Where an image is docked, in the order of a 3×3 grid read row by row.
    /// </summary>
    public enum DockImageType
    {
        TopLeft,
        Top,
        TopRight,
        Left,
        Center,
        Right,
        BottomLeft,
        Bottom,
        BottomRight
    }
}
