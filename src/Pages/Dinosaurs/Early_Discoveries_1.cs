/*
 * Page screen for Dinosaurs//Early Discoveries 1; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Early_Discoveries_1 : PageScreen
    {
        public Early_Discoveries_1()
            : base("Dinosaurs//Early Discoveries 1")
        {
        }
    }
}
