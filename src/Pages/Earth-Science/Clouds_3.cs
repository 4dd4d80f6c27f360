/*
 * Shows the Earth Science//Clouds 3 picture full screen, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Clouds_3 : PageScreen
    {
        public Clouds_3()
            : base("Earth Science//Clouds 3")
        {
        }
    }
}
