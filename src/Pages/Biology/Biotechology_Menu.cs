/*
 * Shows the Biology//Biotechnology picture full screen, with one Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Biotechology_Menu : PageScreen
    {
        public Biotechology_Menu()
            : base("Biology//Biotechnology")
        {
        }
    }
}
