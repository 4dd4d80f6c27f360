/*
 * Shows the Biology//Photosynthesis 2 picture full screen, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Photosynthesis_2 : PageScreen
    {
        public Photosynthesis_2()
            : base("Biology//Photosynthesis 2")
        {
        }
    }
}
