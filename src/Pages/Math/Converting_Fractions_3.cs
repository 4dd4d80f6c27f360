/*
 * Page screen showing Math//Converting Fractions 3; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Converting_Fractions_3 : PageScreen
    {
        public Converting_Fractions_3()
            : base("Math//Converting Fractions 3")
        {
        }
    }
}
