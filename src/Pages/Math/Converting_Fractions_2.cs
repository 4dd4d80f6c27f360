/*
 * Page screen showing Math//Converting Fractions 2; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Converting_Fractions_2 : PageScreen
    {
        public Converting_Fractions_2()
            : base("Math//Converting Fractions 2")
        {
        }
    }
}
