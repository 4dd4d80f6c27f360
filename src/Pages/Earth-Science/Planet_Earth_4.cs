/*
 * Shows the Earth Science//Planet Earth 4 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Planet_Earth_4 : PageScreen
    {
        public Planet_Earth_4()
            : base("Earth Science//Planet Earth 4")
        {
        }
    }
}
