/*
 * Shows the Earth Science//Clouds 4 picture full screen, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Clouds_4 : PageScreen
    {
        public Clouds_4()
            : base("Earth Science//Clouds 4")
        {
        }
    }
}
