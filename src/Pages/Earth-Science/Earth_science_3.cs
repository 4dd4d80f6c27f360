/*
 * Shows the Earth Science//Earth Science 3 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Earth_science_3 : PageScreen
    {
        public Earth_science_3()
            : base("Earth Science//Earth Science 3")
        {
        }
    }
}
