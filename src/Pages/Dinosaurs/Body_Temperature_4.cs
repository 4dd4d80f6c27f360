/*
 * Page screen for Dinosaurs//Body Temperature 4; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Body_Temperature_4 : PageScreen
    {
        public Body_Temperature_4()
            : base("Dinosaurs//Body Temperature 4")
        {
        }
    }
}
