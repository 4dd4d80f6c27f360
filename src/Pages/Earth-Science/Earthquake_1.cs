/*
 * Shows the Earth Science//Earthquakes 1 picture full screen, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Earthquake_1 : PageScreen
    {
        public Earthquake_1()
            : base("Earth Science//Earthquakes 1")
        {
        }
    }
}
