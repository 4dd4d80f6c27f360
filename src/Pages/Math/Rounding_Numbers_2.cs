/*
 * Page screen showing Math//Rounding Numbers 2; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Rounding_Numbers_2 : PageScreen
    {
        public Rounding_Numbers_2()
            : base("Math//Rounding Numbers 2")
        {
        }
    }
}
