/*
 * Names four scroll directions; an unset or zero value reads as Up.
 */
namespace IxleLix
{
    public enum ScrollDirection
    {
        Up = 0,
        Down = 1,
        Right = 2,
        Left = 3
    }
}
