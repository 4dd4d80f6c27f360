/*
 * Page screen showing Math//Rounding Numbers 1; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Rounding_Numbers_1 : PageScreen
    {
        public Rounding_Numbers_1()
            : base("Math//Rounding Numbers 1")
        {
        }
    }
}
