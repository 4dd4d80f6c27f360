/*
 * Page screen for Dinosaurs//What is a Dinosaur 2; Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class what_is_a_dinosaur_2 : PageScreen
    {
        public what_is_a_dinosaur_2()
            : base("Dinosaurs//What is a Dinosaur 2")
        {
        }
    }
}
