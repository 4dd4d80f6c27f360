/*
 * Shows the Earth Science//Earthquakes 3 picture full screen, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Earthquake_3 : PageScreen
    {
        public Earthquake_3()
            : base("Earth Science//Earthquakes 3")
        {
        }
    }
}
