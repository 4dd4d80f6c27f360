/*
 * Page screen for Dinosaurs//What is a Dinosaur 3; Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class what_is_a_dinosaur_3 : PageScreen
    {
        public what_is_a_dinosaur_3()
            : base("Dinosaurs//What is a Dinosaur 3")
        {
        }
    }
}
