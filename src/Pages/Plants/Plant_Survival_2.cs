/*
 * Shows the Encyclopedia Plants//Plant Survival 2 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Plant_Survival_2 : PageScreen
    {
        public Plant_Survival_2()
            : base("Encyclopedia Plants//Plant Survival 2")
        {
        }
    }
}
