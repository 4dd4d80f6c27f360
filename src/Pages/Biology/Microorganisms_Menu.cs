/*
 * Shows the Biology//Microorganisms picture full screen, with one Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Microorganisms_Menu : PageScreen
    {
        public Microorganisms_Menu()
            : base("Biology//Microorganisms")
        {
        }
    }
}
