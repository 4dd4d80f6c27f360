/*
 * Shows the Earth Science//Planet Earth 2 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Planet_Earth_2 : PageScreen
    {
        public Planet_Earth_2()
            : base("Earth Science//Planet Earth 2")
        {
        }
    }
}
