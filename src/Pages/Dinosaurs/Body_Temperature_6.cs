/*
 * Page screen for Dinosaurs//Body Temperature 6; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Body_Temperature_6 : PageScreen
    {
        public Body_Temperature_6()
            : base("Dinosaurs//Body Temperature 6")
        {
        }
    }
}
