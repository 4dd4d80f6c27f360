/*
 * Page screen for Dinosaurs//Nesting Colonies 2; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Nesting_Colonies_2 : PageScreen
    {
        public Nesting_Colonies_2()
            : base("Dinosaurs//Nesting Colonies 2")
        {
        }
    }
}
