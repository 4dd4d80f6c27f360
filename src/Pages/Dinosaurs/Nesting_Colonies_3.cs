/*
 * Page screen for Dinosaurs//Nesting Colonies 3; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Nesting_Colonies_3 : PageScreen
    {
        public Nesting_Colonies_3()
            : base("Dinosaurs//Nesting Colonies 3")
        {
        }
    }
}
