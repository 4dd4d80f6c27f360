/*
 * Page screen showing Math//Science Notation 5; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class science_notation_5 : PageScreen
    {
        public science_notation_5()
            : base("Math//Science Notation 5")
        {
        }
    }
}
