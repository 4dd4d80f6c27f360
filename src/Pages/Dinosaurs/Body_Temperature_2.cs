/*
 * Page screen for Dinosaurs//Body Temperature 2; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Body_Temperature_2 : PageScreen
    {
        public Body_Temperature_2()
            : base("Dinosaurs//Body Temperature 2")
        {
        }
    }
}
