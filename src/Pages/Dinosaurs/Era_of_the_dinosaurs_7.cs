/*
 * Page screen for Dinosaurs//Era of the Dinosaurs 7; Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Era_of_the_dinosaurs_7 : PageScreen
    {
        public Era_of_the_dinosaurs_7()
            : base("Dinosaurs//Era of the Dinosaurs 7")
        {
        }
    }
}
