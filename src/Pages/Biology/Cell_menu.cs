/*
 * Shows the Biology//Cell picture full screen, with one Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Cell_menu : PageScreen
    {
        public Cell_menu()
            : base("Biology//Cell")
        {
        }
    }
}
