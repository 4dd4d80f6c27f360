/*
 * Shows the Earth Science//Planet Earth 6 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Planet_Earth_6 : PageScreen
    {
        public Planet_Earth_6()
            : base("Earth Science//Planet Earth 6")
        {
        }
    }
}
