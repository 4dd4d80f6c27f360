/*
 * Page screen for Dinosaurs//Early Discoveries 2; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Early_Discoveries_2 : PageScreen
    {
        public Early_Discoveries_2()
            : base("Dinosaurs//Early Discoveries 2")
        {
        }
    }
}
