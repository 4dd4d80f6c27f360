/*
 * Page screen showing Math//Science Notation 3; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class science_notation_3 : PageScreen
    {
        public science_notation_3()
            : base("Math//Science Notation 3")
        {
        }
    }
}
