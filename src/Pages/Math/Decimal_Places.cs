/*
 * Page screen showing the Math//Decimal Places 3 picture; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Decimal_Places : PageScreen
    {
        public Decimal_Places()
            : base("Math//Decimal Places 3")
        {
        }
    }
}
