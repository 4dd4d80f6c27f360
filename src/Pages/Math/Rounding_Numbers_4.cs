/*
 * Page screen showing Math//Rounding Numbers 4; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Rounding_Numbers_4 : PageScreen
    {
        public Rounding_Numbers_4()
            : base("Math//Rounding Numbers 4")
        {
        }
    }
}
