/*
 * Shows the Biology//Photosynthesis 1 picture full screen, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Photosynthesis_1 : PageScreen
    {
        public Photosynthesis_1()
            : base("Biology//Photosynthesis 1")
        {
        }
    }
}
