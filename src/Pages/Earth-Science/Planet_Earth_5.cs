/*
 * Shows the Earth Science//Planet Earth 5 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Planet_Earth_5 : PageScreen
    {
        public Planet_Earth_5()
            : base("Earth Science//Planet Earth 5")
        {
        }
    }
}
