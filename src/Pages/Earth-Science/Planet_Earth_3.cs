/*
 * Shows the Earth Science//Planet Earth 3 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Planet_Earth_3 : PageScreen
    {
        public Planet_Earth_3()
            : base("Earth Science//Planet Earth 3")
        {
        }
    }
}
