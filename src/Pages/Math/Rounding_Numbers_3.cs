/*
 * Page screen showing Math//Rounding Numbers 3; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Rounding_Numbers_3 : PageScreen
    {
        public Rounding_Numbers_3()
            : base("Math//Rounding Numbers 3")
        {
        }
    }
}
