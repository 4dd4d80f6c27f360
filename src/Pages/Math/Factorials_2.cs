/*
 * Page screen showing Math//Factorials 2; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Factorials_2 : PageScreen
    {
        public Factorials_2()
            : base("Math//Factorials 2")
        {
        }
    }
}
