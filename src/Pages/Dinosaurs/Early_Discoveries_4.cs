/*
 * Page screen for Dinosaurs//Early Discoveries 4; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Early_Discoveries_4 : PageScreen
    {
        public Early_Discoveries_4()
            : base("Dinosaurs//Early Discoveries 4")
        {
        }
    }
}
