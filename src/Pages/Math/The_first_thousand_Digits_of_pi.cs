/*
 * Page screen showing the Math//The first thousand Digits of pi picture, with Back.
 */
namespace Learn_Math_and_Sciences
{
    class The_first_thousand_Digits_of_pi : PageScreen
    {
        public The_first_thousand_Digits_of_pi()
            : base("Math//The first thousand Digits of pi")
        {
        }
    }
}
