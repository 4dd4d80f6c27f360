/*
 * Page screen for Dinosaurs//Body Temperature 5; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Body_Temperature_5 : PageScreen
    {
        public Body_Temperature_5()
            : base("Dinosaurs//Body Temperature 5")
        {
        }
    }
}
