/*
 * Page screen showing Math//Decimal Places 2; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Decimal_Places_2 : PageScreen
    {
        public Decimal_Places_2()
            : base("Math//Decimal Places 2")
        {
        }
    }
}
