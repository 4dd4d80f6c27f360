/*
 * Page screen for Dinosaurs//Early Discoveries 3; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Early_Discoveries_3 : PageScreen
    {
        public Early_Discoveries_3()
            : base("Dinosaurs//Early Discoveries 3")
        {
        }
    }
}
