/*
 * Page screen for Dinosaurs//Nesting Colonies 1; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Nesting_Colonies_1 : PageScreen
    {
        public Nesting_Colonies_1()
            : base("Dinosaurs//Nesting Colonies 1")
        {
        }
    }
}
