namespace Learn_Math_and_Sciences
{
    public enum ScreenStated
    {
        TransitionOn,
        Active,
        TransitionOff,
        Hidden,
        Frozen,
        Inactive
    };
    public enum ScreenStatess
    {
        TransitionOn,
        Active,
        TransitionOff,
        Hidden,
        Frozen,
        Inactive
    };
    public enum ScreenState
    {
        TransitionOn,
        Active,
        TransitionOff,
        Hidden
    };


}
