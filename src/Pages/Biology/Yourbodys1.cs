/*
 * Shows the Biology//Body Systems picture full screen, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Yourbodys1 : PageScreen
    {
        public Yourbodys1()
            : base("Biology//Body Systems")
        {
        }
    }
}
