/*
 * Page screen showing Math//Finding Volume 1; Back or Escape closes it.
 */
namespace Learn_Math_and_Sciences
{
    class Finding_Volume_1 : PageScreen
    {
        public Finding_Volume_1()
            : base("Math//Finding Volume 1")
        {
        }
    }
}
