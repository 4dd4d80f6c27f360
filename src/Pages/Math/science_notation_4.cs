/*
 * Page screen showing Math//Science Notation 4; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class science_notation_4 : PageScreen
    {
        public science_notation_4()
            : base("Math//Science Notation 4")
        {
        }
    }
}
