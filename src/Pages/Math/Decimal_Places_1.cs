/*
 * Page screen showing Math//Decimal Places 1; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Decimal_Places_1 : PageScreen
    {
        public Decimal_Places_1()
            : base("Math//Decimal Places 1")
        {
        }
    }
}
