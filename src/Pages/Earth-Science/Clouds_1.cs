/*
 * Shows the Earth Science//Clouds 1 picture full screen, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Clouds_1 : PageScreen
    {
        public Clouds_1()
            : base("Earth Science//Clouds 1")
        {
        }
    }
}
