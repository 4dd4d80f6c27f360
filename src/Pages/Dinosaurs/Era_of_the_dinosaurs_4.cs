/*
 * Page screen for Dinosaurs//Era of the Dinosaurs 4; Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Era_of_the_dinosaurs_4 : PageScreen
    {
        public Era_of_the_dinosaurs_4()
            : base("Dinosaurs//Era of the Dinosaurs 4")
        {
        }
    }
}
