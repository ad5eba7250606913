/*
 * Named colour styles, with Normal as the zero default.
 */
namespace Draderex.Ctrl
{
    public enum StyleEnum
    {
        Normal = 0,
        Blue,
        Red,
        Black,
        Green
    }
}
