/*
 * Page screen for Dinosaurs//Era of the Dinosaurs 3; Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Era_of_the_dinosaurs_3 : PageScreen
    {
        public Era_of_the_dinosaurs_3()
            : base("Dinosaurs//Era of the Dinosaurs 3")
        {
        }
    }
}
