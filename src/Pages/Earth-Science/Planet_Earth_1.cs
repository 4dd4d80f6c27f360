/*
 * Shows the Earth Science//Planet Earth 1 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Planet_Earth_1 : PageScreen
    {
        public Planet_Earth_1()
            : base("Earth Science//Planet Earth 1")
        {
        }
    }
}
