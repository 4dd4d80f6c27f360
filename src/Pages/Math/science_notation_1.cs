/*
 * Page screen showing Math//Science Notation 1; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class science_notation_1 : PageScreen
    {
        public science_notation_1()
            : base("Math//Science Notation 1")
        {
        }
    }
}
