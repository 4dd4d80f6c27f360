/*
 * Page screen showing Math//Finding Volume 2; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Finding_Volume_2 : PageScreen
    {
        public Finding_Volume_2()
            : base("Math//Finding Volume 2")
        {
        }
    }
}
