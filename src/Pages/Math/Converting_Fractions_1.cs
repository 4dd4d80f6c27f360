/*
 * Page screen showing Math//Converting Fractions 1; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Converting_Fractions_1 : PageScreen
    {
        public Converting_Fractions_1()
            : base("Math//Converting Fractions 1")
        {
        }
    }
}
