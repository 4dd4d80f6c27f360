/*
 * Shows the Earth Science//Ice 1 picture full screen, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Ice_1 : PageScreen
    {
        public Ice_1()
            : base("Earth Science//Ice 1")
        {
        }
    }
}
