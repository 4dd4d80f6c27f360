/*
 * Shows the Earth Science//Earthquakes 4 picture full screen, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Earthquake_4 : PageScreen
    {
        public Earthquake_4()
            : base("Earth Science//Earthquakes 4")
        {
        }
    }
}
