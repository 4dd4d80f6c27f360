/*
 * Shows the Biology//Biochemistry picture full screen, with one Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Biochemistry_1 : PageScreen
    {
        public Biochemistry_1()
            : base("Biology//Biochemistry")
        {
        }
    }
}
