/*
 * Page screen showing Math//Rounding Numbers 5; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Rounding_Numbers_5 : PageScreen
    {
        public Rounding_Numbers_5()
            : base("Math//Rounding Numbers 5")
        {
        }
    }
}
