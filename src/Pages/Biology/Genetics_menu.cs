/*
 * Shows the Biology//Genetics picture full screen, with one Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Genetics_menu : PageScreen
    {
        public Genetics_menu()
            : base("Biology//Genetics")
        {
        }
    }
}
