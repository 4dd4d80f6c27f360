/*
 * Page screen showing Math//Factorials 1; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Factorials_1 : PageScreen
    {
        public Factorials_1()
            : base("Math//Factorials 1")
        {
        }
    }
}
