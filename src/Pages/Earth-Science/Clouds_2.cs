/*
 * Shows the Earth Science//Clouds 2 picture full screen, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Clouds_2 : PageScreen
    {
        public Clouds_2()
            : base("Earth Science//Clouds 2")
        {
        }
    }
}
