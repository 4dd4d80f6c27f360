/*
 * Page screen for Dinosaurs//Nesting Colonies 4; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Nesting_Colonies_4 : PageScreen
    {
        public Nesting_Colonies_4()
            : base("Dinosaurs//Nesting Colonies 4")
        {
        }
    }
}
