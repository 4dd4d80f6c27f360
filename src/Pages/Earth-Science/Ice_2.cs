/*
 * Shows the Earth Science//Ice 2 picture full screen, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Ice_2 : PageScreen
    {
        public Ice_2()
            : base("Earth Science//Ice 2")
        {
        }
    }
}
