/*
 * Names the four transition states a screen can be in.
 */
namespace Learn_Math_and_Sciences
{
    public enum ScreenState
    {
        TransitionOn,
        Active,
        TransitionOff,
        Hidden
    };


}
