/*
 * Page screen for Dinosaurs//Body Temperature 3; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Body_Temperature_3 : PageScreen
    {
        public Body_Temperature_3()
            : base("Dinosaurs//Body Temperature 3")
        {
        }
    }
}
