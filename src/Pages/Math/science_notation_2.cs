/*
 * Page screen showing Math//Science Notation 2; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class science_notation_2 : PageScreen
    {
        public science_notation_2()
            : base("Math//Science Notation 2")
        {
        }
    }
}
