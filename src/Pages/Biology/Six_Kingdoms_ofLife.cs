/*
 * Shows the Biology//Six Kingdoms of Life picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Six_Kingdoms_ofLife : PageScreen
    {
        public Six_Kingdoms_ofLife()
            : base("Biology//Six Kingdoms of Life")
        {
        }
    }
}
