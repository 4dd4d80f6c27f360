/*
 * Page screen showing Math//Factorials 3; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Factorials_3 : PageScreen
    {
        public Factorials_3()
            : base("Math//Factorials 3")
        {
        }
    }
}
