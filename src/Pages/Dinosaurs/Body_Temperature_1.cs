/*
 * Page screen for Dinosaurs//Body Temperature 1; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Body_Temperature_1 : PageScreen
    {
        public Body_Temperature_1()
            : base("Dinosaurs//Body Temperature 1")
        {
        }
    }
}
