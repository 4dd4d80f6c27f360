/*
 * Shows the Biology//Evolution picture full screen, with one Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Evolution_Menu : PageScreen
    {
        public Evolution_Menu()
            : base("Biology//Evolution")
        {
        }
    }
}
