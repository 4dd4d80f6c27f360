/*
 * Shows the Earth Science//Earthquakes 2 picture full screen, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Earthquake_2 : PageScreen
    {
        public Earthquake_2()
            : base("Earth Science//Earthquakes 2")
        {
        }
    }
}
