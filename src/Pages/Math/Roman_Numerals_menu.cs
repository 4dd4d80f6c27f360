/*
 * Page screen showing Math//Roman Numerals; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Roman_Numerals_menu : PageScreen
    {
        public Roman_Numerals_menu()
            : base("Math//Roman Numerals")
        {
        }
    }
}
